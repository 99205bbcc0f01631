/*
 * Reuses the AscentBase execution service unchanged in the Fluoroskan namespace; the constructor
 * only forwards its five dependencies, in the same order, to the base class.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.AscentBase.ApplicationServices;

namespace Brimerel.MIP.Reader.Fluoroskan.ApplicationServices
{
    public class ExecutionService : Brimerel.MIP.Reader.AscentBase.ApplicationServices.ExecutionService
    {
        public ExecutionService(IExecutionEngine engine, ILog log, IEventPublisher eventPublisher, IAuthorization authorization, ApplicationInformation appInfo)
            : base(engine, log, eventPublisher, authorization, appInfo)
        {
        }
    }
}
