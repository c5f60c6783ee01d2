/*
 * Tests the common service in two ways. The first is a client round trip to a StandInBackEnd
 * hosting ICommonService, where the request fields must reach the back end and come back on the
 * response. The second is the static CommonServiceContractsAdapter, which copies an ERP mapping
 * contract into create and update contracts, either alone or as a whole CustomList. The adapter
 * tests pin its null rules: a null item gives null, an empty list gives null, and a null entry
 * inside a list stays null at its index.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CommonTests
    {
        /// <summary>
        /// Full operation name that each trace line must end with, after the BeforeRequest or
        /// AfterRequest prefix.
        /// </summary>
        private const string Operation = "Marketplace.Common.InitAddUserModalModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICommonService)))
            using (var trace = new HookTrace())
            {
                var client = new CommonServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitAddUserModalModel(
                    new InitAddUserModalModelRequestMessage(new RequestMessageInfo()) { ViewMode = "grid", UserGroupId = "G7" });

                var received = Assert.IsType<InitAddUserModalModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("grid", received.ViewMode);
                Assert.Equal("G7", received.UserGroupId);
                Assert.IsType<InitAddUserModalModelResponseMessage>(response);
                // The response must carry the same two values that were sent, not just the right
                // type.
                Assert.Equal("grid", response.ViewMode);
                Assert.Equal("G7", response.UserGroupId);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnErpMappingIntoCreateAndUpdateContracts()
        {
            var mapping = new ERPIntegrationMappingDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, ValueFenlalio = "F-1", ValuePrimavera = "P-1",
            };

            var create = CommonServiceContractsAdapter.TransformToCreateAttributeGroup(mapping);
            var update = CommonServiceContractsAdapter.TransformToUpdateAttributeGroup(mapping);

            Assert.Equal(7, create.Id);
            Assert.Equal(mapping.InternalUID, create.InternalUID);
            Assert.Equal("F-1", create.ValueFenlalio);
            Assert.Equal("P-1", create.ValuePrimavera);
            Assert.Equal(7, update.Id);
            Assert.Equal(3, update.VersionNumber);
            Assert.Equal("P-1", update.ValuePrimavera);
            // The cast picks the single-item overload; a bare null would be ambiguous between it
            // and the CustomList overload.
            Assert.Null(CommonServiceContractsAdapter.TransformToCreateAttributeGroup((ERPIntegrationMappingDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            var list = new CustomList<ERPIntegrationMappingDataContract> { new ERPIntegrationMappingDataContract { ValueFenlalio = "F-1" }, null };
            list.HasMoreEntities = true;

            var updates = CommonServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("F-1", updates.Items[0].ValueFenlalio);
            Assert.Null(updates.Items[1]);
            // An empty list gives null rather than an empty result, unlike the two-item list
            // above, whose null entry is kept.
            Assert.Null(CommonServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<ERPIntegrationMappingDataContract>()));
        }
    }
}
