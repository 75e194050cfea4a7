/*
 * Runs one shared Servicebetrieb through input cycles and asserts its output; state carries
 * between calls, so the order of the assertions matters.
 */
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
Assert.True(Cycle(true, true));
Assert.True(Cycle(true, false));
Assert.False(Cycle(false, true));
Assert.False(Cycle(false, false));

// Cold start clears a set mode.
Cycle(true, true);
// Clears the mode latched by the cycle above, so output stays false until a new request.
block.__coldstart();
Assert.False(block.OUT_Servicebetrieb);
Assert.False(Cycle(true, false));
