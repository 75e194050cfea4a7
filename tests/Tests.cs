#:package xunit.assert@2.9.3
#:project ../src/Servicebetrieb.csproj
using Xunit;

var block = new Servicebetrieb();
bool Cycle(bool nothaltOk, bool reqService) {
    block.NOTHALT_OK = nothaltOk;
    block.REQ_SERVICE = reqService;
    block.__Servicebetrieb();
    return block.OUT_Servicebetrieb;
}

// Cycle: set, hold, reset, hold.
block.__coldstart();
Assert.True(Cycle(false, false));
Assert.True(Cycle(true, true));
Assert.False(Cycle(false, true));
Assert.False(Cycle(true, false));

// Cold start clears a set mode.
Cycle(false, false);
block.__coldstart();
Assert.False(block.OUT_Servicebetrieb);
Assert.False(Cycle(true, false));
