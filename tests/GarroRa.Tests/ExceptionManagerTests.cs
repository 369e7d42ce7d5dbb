using System.ServiceModel;
using GarroRa.WinUI.Exceptions;
using Zentezo.Server.ExceptionManagers.Faults;
using Xunit;

namespace GarroRa.Tests
{
    // Delete and save screens show the server's rule message and let every other fault go on to the
    // error dialog.
    public class ExceptionManagerTests
    {
        [Fact]
        public void RuleFaultGivesItsMessage()
        {
            var fault = new FaultException<ReferenceInUseFault>(new ReferenceInUseFault { ExceptionMessage = "Kontakten er i bruk på en sak" }, "in use");

            Assert.True(ExceptionManager.TryGetErrorMessage(fault, out string message));
            Assert.Equal("Kontakten er i bruk på en sak", message);
        }

        [Fact]
        public void RuleFaultWithoutTextFallsBackToTheReason()
        {
            var fault = new FaultException<ValidationFailedFault>(new ValidationFailedFault(), "Ugyldig verdi");

            Assert.True(ExceptionManager.TryGetErrorMessage(fault, out string message));
            Assert.Equal("Ugyldig verdi", message);
        }

        [Fact]
        public void OtherFaultGivesNoMessage()
        {
            Assert.False(ExceptionManager.TryGetErrorMessage(new FaultException("boom"), out string message));
            Assert.Null(message);
        }
    }
}
