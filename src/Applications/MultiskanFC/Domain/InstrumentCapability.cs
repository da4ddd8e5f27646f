/*
 * Exposes an instrument's filter values as its wavelengths, read once when constructed.
 */
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.MultiskanFC.Domain
{
    public class InstrumentCapability
    {
        public InstrumentCapability(Instrument instrument)
        {
            Wavelengths = instrument.Filters;
        }

        public int[] Wavelengths { get; }
    }
}
