/*
 * Runs a fresh engine per instrument and checks that one shared session service yields a log
 * showing that run's own instrument.
 */
#:package xunit.v3@3.2.2
#:project src
using Brimerel.MIP.Reader.AscentBase.Domain;
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.Fluoroskan.ApplicationServices;
using Xunit;

public class ReaderTests
{
    [Fact]
    public void SessionsRunAndShowTheirOwnInstrument()
    {
        var sessions = new SessionService(null, null, null);
        foreach (var instrument in new[] { "A", "B" })
        {
            var engine = new ExecutionEngine();
            new ExecutionService(engine, null, null, null, null).Execute(new Session(instrument));
            // InstrumentCapability is a record, so Assert.Equal compares it by its instrument
            // value, not by reference.
            Assert.Equal(new InstrumentCapability(instrument), sessions.PrepareLog(engine.Executed).ViewData);
        }
    }
}
