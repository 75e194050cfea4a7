public class Servicebetrieb
{
    public bool NOTHALT_OK;
    public bool REQ_SERVICE;
    public bool S_Servicebetrieb;
    public bool OUT_Servicebetrieb;
    public RS RS_S_1 = new RS();
    public static bool __CONST_BOOL_0 = false;
    public static bool __CONST_SAFEBOOL_0 = false;
    
    public void __coldstart() {
        NOTHALT_OK = __CONST_SAFEBOOL_0;
        OUT_Servicebetrieb = __CONST_BOOL_0;
        REQ_SERVICE = __CONST_SAFEBOOL_0;
        S_Servicebetrieb = __CONST_SAFEBOOL_0;
        RS_S_1.__coldstart();
    }
    
    public void __Servicebetrieb() {
        // SET and RESET1 share this negated stop signal, so they are never true together, and both
        // are true only while REQ_SERVICE holds.
        var _TMP_NOT3_1 = !(NOTHALT_OK);
        RS_S_1.SET = REQ_SERVICE && !(_TMP_NOT3_1);
        RS_S_1.RESET1 = REQ_SERVICE && _TMP_NOT3_1;
        RS_S_1.__RS();
        // Q1 is read only after __RS() in the same cycle.
        S_Servicebetrieb = RS_S_1.Q1;
        OUT_Servicebetrieb = S_Servicebetrieb;
    }
} // Servicebetrieb
