/*
 * Platform domain types shared by the services. A session carries an instrument, and an execution
 * log collects named view data for display.
 */
using System.Collections.Generic;
using Brimerel.MIP.Reader.MultiskanFC.Domain;

namespace Brimerel.MIP.Platform.Domain
{
    public interface IExecutionEngine
    {
    }

    public interface ILog
    {
    }

    public interface IEventPublisher
    {
    }

    public interface IAuthorization
    {
    }

    public class ApplicationInformation
    {
    }

    public class Instrument
    {
        public int[] Filters { get; set; }
    }

    public class Session
    {
        public Instrument Instrument { get; set; }
    }

    public class ExecutionLog
    {
        /// <summary>
        /// Keys are case-sensitive strings, and setting an existing key replaces its value.
        /// </summary>
        public IDictionary<string, object> ViewData { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Indexer assignment means a second call overwrites both entries instead of throwing on
        /// duplicate keys; a null capability throws before "Wavelengths" is set.
        /// </summary>
        public void FillViewData(Session session, InstrumentCapability instrumentCapability)
        {
            ViewData["Session"] = session;
            ViewData["Wavelengths"] = instrumentCapability.Wavelengths;
        }
    }
}
