using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using CalteTix;
using CalteTix.Security;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using Moq;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.Tests
{
    // The currency register's edit screen checks a code before it is saved: short form and name
    // are required and two rates may not start on the same day. The view is a mock; the adapter
    // talks to the application-server stand-in.
    [Collection("Session")]
    public class EditCurrencyCodeControllerTests
    {
        [Fact]
        public void ValidateRejectsMissingNameAndTwoRatesFromTheSameDay()
        {
            ServiceHost host = StandIn.Start(out int port);
            try
            {
                ServiceInfo.Initalize(ZentezoServiceCredentialFactory.CreateServerCredentials("clerk", "secret"),
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port), null);
                var view = new Mock<IViewCreator>();
                view.Setup(v => v.EditCurrencyCode()).Returns(new Mock<IEditCurrencyCodeContract>().Object);
                Create.View = view.Object;

                var controller = new EditCurrencyCodeController(new CurrencyCodeBE { Id = Guid.NewGuid(), ShortForm = "SEK" });
                Assert.False(controller.Validate().Ok);

                controller.CurrentElement.Name = "Svenske kroner";
                controller.AddRate(1.02m, new DateTime(2026, 1, 1, 9, 0, 0));
                Assert.True(controller.Validate().Ok);
                Assert.True(controller.HasValueChanged);

                controller.AddRate(1.03m, new DateTime(2026, 1, 1, 15, 0, 0));
                Assert.False(controller.Validate().Ok);

                controller.DeleteRate(controller.CurrentElement.Rates[1]);
                Assert.True(controller.Validate().Ok);
            }
            finally
            {
                host.Close();
            }
        }

        // The register's search screen lists every code when it opens, and a search lists only
        // the codes that match the search text, with the number of hits in the status bar.
        [Fact]
        public void SearchListsOnlyTheCodesThatMatch()
        {
            ServiceHost host = StandIn.Start(out int port);
            try
            {
                ServiceInfo.Initalize(ZentezoServiceCredentialFactory.CreateServerCredentials("clerk", "secret"),
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port), null);
                var contract = new Mock<ISearchCurrencyCodeContract>();
                contract.SetupProperty(c => c.StatusbarText);
                contract.Setup(c => c.SearchText).Returns("EUR");
                List<CurrencyCodeBE> shown = null;
                contract.Setup(c => c.SetDatasource(It.IsAny<List<CurrencyCodeBE>>())).Callback<List<CurrencyCodeBE>>(list => shown = list);
                var view = new Mock<IViewCreator>();
                view.Setup(v => v.SearchCurrencyCode()).Returns(contract.Object);
                Create.View = view.Object;

                var controller = new SearchCurrencyCodeController(SearchMode.Open);
                Assert.Contains(shown, c => c.ShortForm == "NOK");

                controller.SearchClicked();
                Assert.All(shown, c => Assert.Contains("EUR", c.ShortForm + " " + c.Name));
                Assert.NotEmpty(shown);
                Assert.Equal("Antall treff: " + shown.Count, contract.Object.StatusbarText);
            }
            finally
            {
                host.Close();
            }
        }
    }
}
