#:project ../src/Servicebetrieb.csproj
// Stand-in for the cyclic host (a PLC runtime).
var block = new Servicebetrieb();
block.__coldstart();
foreach (var arg in args) {
    block.NOTHALT_OK = arg[0] == '1';
    block.REQ_SERVICE = arg[1] == '1';
    block.__Servicebetrieb();
    Console.WriteLine(block.OUT_Servicebetrieb);
}
