// Stand-in for the MIP platform, its Ascent reader base and the instrument's engine.
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Domain;

namespace Brimerel.MIP.Platform.Domain
{
    public interface ILog { }
    public interface IEventPublisher { }
    public interface IAuthorization { }
    public class ApplicationInformation { }
}

namespace Brimerel.MIP.Reader.Domain
{
    public interface IExecutionEngine { void Execute(Session session); }
    public record Session(string Instrument);
    public interface IInsturmentCapability { }

    public class ExecutionLog
    {
        public IInsturmentCapability ViewData;
        public void FillViewData(Session session, IInsturmentCapability capability) => ViewData = capability;
    }

    public class ExecutionEngine : IExecutionEngine
    {
        public Session Executed;
        public void Execute(Session session) => Executed = session;
    }
}

namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    public record InstrumentCapability(string Instrument) : IInsturmentCapability;
}

namespace Brimerel.MIP.Reader.ApplicationServices
{
    public class SessionService(ILog log, IEventPublisher eventPublisher, IAuthorization authorization)
    {
        protected virtual void FillViewData(ExecutionLog log, Session session) { }

        public ExecutionLog PrepareLog(Session session)
        {
            var log = new ExecutionLog();
            FillViewData(log, session);
            return log;
        }
    }
}

namespace Brimerel.MIP.Reader.AscentBase.ApplicationServices
{
    public class ExecutionService(IExecutionEngine engine, ILog log, IEventPublisher eventPublisher, IAuthorization authorization, ApplicationInformation appInfo)
    {
        public void Execute(Session session) => engine.Execute(session);
    }
}
