/*
 * Template for building an execution log: each call creates a fresh log, and subclasses decide
 * what view data it holds. The constructor takes the execution collaborators but stores none of
 * them.
 */
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Platform.ApplicationServices
{
    public abstract class ExecutionService
    {
        protected ExecutionService(IExecutionEngine engine, ILog log, IEventPublisher eventPublisher, IAuthorization authorization, ApplicationInformation appInfo)
        {
        }

        public ExecutionLog CreateExecutionLog(Session session)
        {
            ExecutionLog log = new ExecutionLog();
            FillViewData(log, session);
            return log;
        }

        /// <summary>
        /// Called once per CreateExecutionLog call, on a log that is still empty.
        /// </summary>
        protected abstract void FillViewData(ExecutionLog log, Session session);
    }
}
