/*
 * Checks one round trip through the categories client. A request goes over BasicHttpBinding to a
 * StandInBackEnd hosting ICategoriesService and must arrive with its fields intact. A response of
 * the expected type must come back, and HookTrace must record exactly one before entry and one
 * after entry for the operation.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Categories;
using BackEnd;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CategoriesTests
    {
        private const string Operation = "Marketplace.Categories.InitSelectCategoriesGroupModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICategoriesService)))
            using (var trace = new HookTrace())
            {
                var client = new CategoriesServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitSelectCategoriesGroupModel(
                    new InitSelectCategoriesGroupModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = "SelectGroups" });

                Assert.IsType<InitSelectCategoriesGroupModelResponseMessage>(response);
                // Assert.IsType requires the exact type, so a derived or differently typed message
                // recorded as LastRequest fails here.
                var received = Assert.IsType<InitSelectCategoriesGroupModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("SelectGroups", received.ControllerInitActionName);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }
    }
}
