/*
 * Checks that RestapiServiceClient carries a GetIndicatorData request to a StandInBackEnd built
 * from IRestapiService, with the hook trace recording lines before and after the call. It also
 * checks that RestapiServiceContractsAdapter maps a RestIndicatorsDataContract, alone or in a
 * CustomList, to create and update attribute groups, keeping nulls and the paging flag.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Restapi;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class RestapiTests
    {
        private const string Operation = "Marketplace.Restapi.GetIndicatorData";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IRestapiService)))
            using (var trace = new HookTrace())
            {
                var client = new RestapiServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // Both MethodName and MaxResults 10 must reach the back end unchanged.
                var response = client.GetIndicatorData(
                    new GetIndicatorDataRequestMessage(new RequestMessageInfo()) { MethodName = "TopBuyers", MaxResults = 10 });

                Assert.IsType<GetIndicatorDataResponseMessage>(response);
                var received = Assert.IsType<GetIndicatorDataRequestMessage>(backEnd.LastRequest);
                Assert.Equal("TopBuyers", received.MethodName);
                Assert.Equal(10, received.MaxResults);
                // Equal compares the arrays line by line in order, so each hook must fire once and
                // in this sequence.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnIndicatorIntoCreateAndUpdateContracts()
        {
            var indicator = new RestIndicatorsDataContract
            {
                Id = 3, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 4, RestMethods = RestMethodsDataContract.TopBuyers,
            };

            var create = RestapiServiceContractsAdapter.TransformToCreateAttributeGroup(indicator);
            var update = RestapiServiceContractsAdapter.TransformToUpdateAttributeGroup(indicator);

            Assert.Equal(indicator.InternalUID, create.InternalUID);
            Assert.Equal(3, create.Id);
            Assert.Equal(RestMethodsDataContract.TopBuyers, create.RestMethods);
            Assert.Equal(4, update.VersionNumber);
            Assert.Equal(RestMethodsDataContract.TopBuyers, update.RestMethods);
            // The cast selects the single-item update overload, and null input must give null
            // output.
            Assert.Null(RestapiServiceContractsAdapter.TransformToUpdateAttributeGroup((RestIndicatorsDataContract)null));

            // The same indicator followed by a null entry, with HasMoreEntities set, checks that
            // the create list overload keeps the flag and maps the null to a null at index 1.
            var list = new CustomList<RestIndicatorsDataContract> { indicator, null };
            list.HasMoreEntities = true;
            var creates = RestapiServiceContractsAdapter.TransformToCreateAttributeGroup(list);
            Assert.True(creates.HasMoreEntities);
            Assert.Equal(3, creates.Items[0].Id);
            Assert.Null(creates.Items[1]);
        }
    }
}
