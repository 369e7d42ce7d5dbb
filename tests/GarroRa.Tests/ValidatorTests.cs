using Infragistics.Win.Misc;
using RalriTia.WinForm.Components;
using Xunit;

namespace GarroRa.Tests
{
    // The edit screens' required fields, checked by the program's ProValidator before saving: only the
    // fields left empty are reported, which its error dialog lists.
    public class ValidatorTests
    {
        [Fact]
        public void OnlyTheEmptyRequiredFieldIsReported()
        {
            using (ProValidator validator = new ProValidator())
            using (ProTextBox name = new ProTextBox { Text = "Kopiering" })
            using (ProTextBox code = new ProTextBox())
            {
                validator.GetValidationSettings(name).IsRequired = true;
                validator.GetValidationSettings(name).NotificationSettings.Text = "Navn er obligatorisk";
                validator.GetValidationSettings(code).IsRequired = true;
                validator.GetValidationSettings(code).NotificationSettings.Text = "Kode er obligatorisk";

                Validation validation = validator.Validate(false, false);

                Assert.False(validation.IsValid);
                ValidationResultEntry missing = Assert.Single(validation.Results);
                Assert.Equal("Kode er obligatorisk", missing.ValidationSettings.NotificationSettings.Text);
            }
        }
    }
}
