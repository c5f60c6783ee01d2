/*
 * Sends one InitApplicationUserProfileEditModel call through the AppProfiles client to
 * StandInBackEnd. It checks that both request fields arrive, that the response returns them, and
 * that the hooks trace exactly BeforeRequest and then AfterRequest.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.AppProfiles;
using BackEnd;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class AppProfilesTests
    {
        private const string Operation = "Marketplace.AppProfiles.InitApplicationUserProfileEditModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IAppProfilesService)))
            using (var trace = new HookTrace())
            {
                var client = new AppProfilesServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // InManagementMode is true because false is the bool default, and false could not
                // show that the value crossed the wire in either direction.
                var response = client.InitApplicationUserProfileEditModel(
                    new InitApplicationUserProfileEditModelRequestMessage(new RequestMessageInfo()) { CurrentCompanyCode = "C1", InManagementMode = true });

                var received = Assert.IsType<InitApplicationUserProfileEditModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("C1", received.CurrentCompanyCode);
                Assert.True(received.InManagementMode);
                Assert.IsType<InitApplicationUserProfileEditModelResponseMessage>(response);
                // Both fields must come back unchanged in the response, not merely arrive at the
                // back end.
                Assert.Equal("C1", response.CurrentCompanyCode);
                Assert.True(response.InManagementMode);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }
    }
}
