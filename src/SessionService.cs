/*
 * Reuses the reader session service, changing only how an execution log gets its view data for a
 * session.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.AscentBase.Domain;

namespace Brimerel.MIP.Reader.Fluoroskan.ApplicationServices
{
    public class SessionService : Brimerel.MIP.Reader.ApplicationServices.SessionService
    {
        public SessionService(ILog log, IEventPublisher eventPublisher, IAuthorization authorization)
            : base(log, eventPublisher, authorization)
        {
        }

        protected override void FillViewData(ExecutionLog log, Session session)
        {
            // A new InstrumentCapability is built from the session's instrument on each call and
            // passed with the session to the log.
            log.FillViewData(session, new InstrumentCapability(session.Instrument));
        }
    }
}
