/// <summary>
/// Reset-dominant latch: each __RS call keeps Q1 true after SET until RESET1, which overrides SET.
/// </summary>
public class RS
{
    public bool SET;
    public bool RESET1;
    public bool Q1;
    
    public void __coldstart() {
        SET = false;
        RESET1 = false;
        Q1 = false;
    }
    
    public void __RS() {
        Q1 = !(RESET1) && (SET || Q1);
    }
} // RS
