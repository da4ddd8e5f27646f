/*
 * Tests that the services' logs carry the expected view data, using one session whose instrument
 * has filters 405 and 620.
 */
using Brimerel.MIP.Platform.Domain;
using Xunit;

namespace Brimerel.MIP.Reader.MultiskanFC.ApplicationServices
{
    public class ServiceTests
    {
        Session session = new Session { Instrument = new Instrument { Filters = new[] { 405, 620 } } };

        [Fact]
        public void ExecutionServiceFillsWavelengths()
        {
            // Assert.Equal compares the arrays element by element, so a copy with the values 405
            // and 620 also passes.
            Assert.Equal(new[] { 405, 620 }, new ExecutionService(null, null, null, null, null).CreateExecutionLog(session).ViewData["Wavelengths"]);
        }

        [Fact]
        public void SessionServiceFillsSession()
        {
            // Assert.Same requires the very session instance, not an equal one.
            Assert.Same(session, new SessionService(null, null, null).CreateExecutionLog(session).ViewData["Session"]);
        }
    }
}
