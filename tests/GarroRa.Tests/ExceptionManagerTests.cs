/*
 * Tests how ExceptionManager turns exceptions into text for the user. TryGetErrorMessage gets
 * typed and untyped FaultExceptions and is checked for its bool result and out message. Handle is
 * called on the test thread while a WinForms timer, started beforehand, finds the open
 * ProException form, reads every control's text and closes the form so that the call can return.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Exceptions.Dialogs;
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
            // The fault is left without ExceptionMessage, so the message expected is the reason
            // text passed as the second argument.
            var fault = new FaultException<ValidationFailedFault>(new ValidationFailedFault(), "Ugyldig verdi");

            Assert.True(ExceptionManager.TryGetErrorMessage(fault, out string message));
            Assert.Equal("Ugyldig verdi", message);
        }

        [Fact]
        public void OtherFaultGivesNoMessage()
        {
            // An untyped FaultException has no rule detail, so the out message is expected to stay
            // null.
            Assert.False(ExceptionManager.TryGetErrorMessage(new FaultException("boom"), out string message));
            Assert.Null(message);
        }

        // Program installs Handle for unhandled exceptions: it must bring up the error dialog with
        // the heading and the exception's message, and return once the user closes it.
        [Fact]
        public void UnhandledExceptionIsShownInTheErrorDialog()
        {
            string shown = null;
            // A WinForms timer ticks only while a message loop runs, here the dialog's own, so the
            // tick fires after the dialog is showing.
            var timer = new Timer { Interval = 500 };
            timer.Tick += (sender, e) =>
            {
                // Stopping first keeps a later tick from running the search again.
                timer.Stop();
                foreach (Form form in Application.OpenForms)
                {
                    if (form is ProException)
                    {
                        shown = Texts(form);
                        form.Close();
                        break;
                    }
                }
            };
            timer.Start();

            ExceptionManager.Handle(new InvalidOperationException("Saken finnes ikke"), "En ukjent feil oppstod");

            // Null here means no ProException form was open when the timer ticked.
            Assert.NotNull(shown);
            Assert.Contains("En ukjent feil oppstod" + Environment.NewLine + "Saken finnes ikke", shown);
        }

        /// <summary>
        /// Walks the controls depth first and joins each Text with "|", so one Contains check can
        /// search every label in the dialog.
        /// </summary>
        private static string Texts(Control parent)
        {
            string texts = "";
            foreach (Control control in parent.Controls)
                texts += control.Text + "|" + Texts(control);
            return texts;
        }
    }
}
