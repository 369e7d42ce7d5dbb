using GarroRa.BusinessLogic.Financial;
using Xunit;

namespace GarroRa.Tests
{
    // The bank account and KID checks that invoice and payment entry rest on.
    public class ModulusControlTests
    {
        [Theory]
        [InlineData("86011117947", true)]
        [InlineData("86011117948", false)]
        [InlineData("8601111794x", false)]
        public void BankAccountNumberIsCheckedWithModulus11(string number, bool valid)
        {
            Assert.Equal(valid, ModulusControl.BankAccountNumberModulusControl(number));
        }

        [Theory]
        [InlineData("79927398713", true)]   // passes modulus 10 (Luhn)
        [InlineData("1234564-", true)]      // a dash stands for check value 10 (modulus 11)
        [InlineData("12345678", false)]
        [InlineData("12a4", false)]
        public void CustomerIdPassesEitherModulus10OrModulus11(string kid, bool valid)
        {
            Assert.Equal(valid, ModulusControl.CidModulusControl(kid));
        }
    }
}
