/*
 * Same log-building template as the platform execution service, but its constructor takes no
 * engine or application information.
 */
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.ApplicationServices
{
    public abstract class SessionService
    {
        protected SessionService(ILog log, IEventPublisher eventPublisher, IAuthorization authorization)
        {
        }

        public ExecutionLog CreateExecutionLog(Session session)
        {
            ExecutionLog log = new ExecutionLog();
            FillViewData(log, session);
            return log;
        }

        /// <summary>
        /// Each call receives a log that has just been created and is still empty.
        /// </summary>
        protected abstract void FillViewData(ExecutionLog log, Session session);
    }
}
