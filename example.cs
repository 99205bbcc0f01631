// The start: does the platform's part, running a session on each instrument named and showing its log.
#:project src
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.Fluoroskan.ApplicationServices;

var sessions = new SessionService(null, null, null);
foreach (var instrument in args)
{
    var engine = new ExecutionEngine();
    new ExecutionService(engine, null, null, null, null).Execute(new Session(instrument));
    Console.WriteLine(sessions.PrepareLog(engine.Executed).ViewData);
}
