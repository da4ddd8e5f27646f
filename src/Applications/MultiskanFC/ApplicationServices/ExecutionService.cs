/*
 * Specializes the platform execution service for the MultiskanFC reader. The constructor hands
 * every dependency to the base class unchanged, and the only behavior it changes is how an
 * execution log's view data is filled from a session.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.MultiskanFC.Domain;

namespace Brimerel.MIP.Reader.MultiskanFC.ApplicationServices
{
    public class ExecutionService : Platform.ApplicationServices.ExecutionService
    {
        public ExecutionService(IExecutionEngine engine, ILog log, IEventPublisher eventPublisher, IAuthorization authorization, ApplicationInformation appInfo)
            : base(engine, log, eventPublisher, authorization, appInfo)
        {
        }

        /// <summary>
        /// Populates ViewData from a session.
        /// </summary>
        /// <param name="log">The execution log.</param>
        /// <param name="session">The session.</param>
        protected override void FillViewData(ExecutionLog log, Session session)
        {
            // A new capability object is built from the session's instrument on every call, and
            // the log receives both the session and that capability.
            InstrumentCapability instrumentCapability = new InstrumentCapability(session.Instrument);
            log.FillViewData(session, instrumentCapability);
        }
    }
}
