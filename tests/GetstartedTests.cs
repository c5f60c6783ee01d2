/*
 * Tests the get-started service in two ways. A client round trip to a StandInBackEnd hosting
 * IGetstartedService updates an invitation state by id. GetstartedServiceContractsAdapter copies
 * an opportunity into create and update contracts. Separate tests cover the single copy, where
 * null in gives null out, and the list copy, where HasMoreEntities and a null entry must be kept
 * and an empty CustomList gives null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Getstarted;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class GetstartedTests
    {
        private const string Operation = "Marketplace.Getstarted.UpdateInvitationState";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IGetstartedService)))
            using (var trace = new HookTrace())
            {
                var client = new GetstartedServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.UpdateInvitationState(
                    new UpdateInvitationStateRequestMessage(new RequestMessageInfo()) { Id = 7 });

                var received = Assert.IsType<UpdateInvitationStateRequestMessage>(backEnd.LastRequest);
                Assert.Equal(7, received.Id);
                Assert.IsType<UpdateInvitationStateResponseMessage>(response);
                // Each trace line pairs a hook name with the operation name held in Operation.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnOpportunityIntoCreateAndUpdateContracts()
        {
            var opportunity = new OpportunitiesDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Category = "IT", Code = "OP-7",
            };

            var create = GetstartedServiceContractsAdapter.TransformToCreateAttributeGroup(opportunity);
            var update = GetstartedServiceContractsAdapter.TransformToUpdateAttributeGroup(opportunity);

            Assert.Equal(7, create.Id);
            Assert.Equal(opportunity.InternalUID, create.InternalUID);
            Assert.Equal("IT", create.Category);
            Assert.Equal("OP-7", update.Code);
            Assert.Equal(3, update.VersionNumber);
            // The cast chooses the single-opportunity overload for a null argument.
            Assert.Null(GetstartedServiceContractsAdapter.TransformToCreateAttributeGroup((OpportunitiesDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            var list = new CustomList<OpportunitiesDataContract> { new OpportunitiesDataContract { Code = "OP-7" }, null };
            // HasMoreEntities is set on the source list so the result can be checked to carry it
            // over.
            list.HasMoreEntities = true;

            var updates = GetstartedServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("OP-7", updates.Items[0].Code);
            Assert.Null(updates.Items[1]);
            // An empty CustomList yields null, not an empty result with its own HasMoreEntities
            // flag.
            Assert.Null(GetstartedServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<OpportunitiesDataContract>()));
        }
    }
}
