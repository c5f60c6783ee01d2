/*
 * Tests the e-auctions service in two ways. A client round trip to a StandInBackEnd hosting
 * IEauctionsService asks for an e-auction request by external id. The external id and the audit
 * flag must reach the back end, and the hooks must log before and after the operation once each.
 * EauctionsServiceContractsAdapter copies a selected participant into create and update contracts,
 * and its tests cover field copies, a null participant and a CustomList with a null entry.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class EauctionsTests
    {
        private const string Operation = "Marketplace.Eauctions.GetEAuctionRequestByExternalId";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IEauctionsService)))
            using (var trace = new HookTrace())
            {
                var client = new EauctionsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.GetEAuctionRequestByExternalId(
                    new GetEAuctionRequestByExternalIdRequestMessage(new RequestMessageInfo()) { ExternalId = "EXT-9", GetAuditFields = true });

                // Only the response type is checked; no response field is compared.
                Assert.IsType<GetEAuctionRequestByExternalIdResponseMessage>(response);
                var received = Assert.IsType<GetEAuctionRequestByExternalIdRequestMessage>(backEnd.LastRequest);
                Assert.Equal("EXT-9", received.ExternalId);
                Assert.True(received.GetAuditFields);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesASelectedParticipantIntoCreateAndUpdateContracts()
        {
            var participant = new ParticipantSelectedDataContract
            {
                Id = 13, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 5, Code = "SUP-1", IsSelected = true,
            };

            var create = EauctionsServiceContractsAdapter.TransformToCreateAttributeGroup(participant);
            var update = EauctionsServiceContractsAdapter.TransformToUpdateAttributeGroup(participant);

            Assert.Equal(participant.InternalUID, create.InternalUID);
            Assert.Equal(13, create.Id);
            Assert.Equal("SUP-1", create.Code);
            // IsSelected is set true so that a copy that skips it, leaving false, is caught.
            Assert.True(create.IsSelected);
            Assert.Equal(5, update.VersionNumber);
            Assert.Equal("SUP-1", update.Code);
            // The cast selects the single-participant overload rather than the CustomList one.
            Assert.Null(EauctionsServiceContractsAdapter.TransformToCreateAttributeGroup((ParticipantSelectedDataContract)null));

            var list = new CustomList<ParticipantSelectedDataContract> { participant, null };
            list.HasMoreEntities = true;
            var updates = EauctionsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            // The result must keep the source list's HasMoreEntities value of true.
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(13, updates.Items[0].Id);
            Assert.Null(updates.Items[1]);
        }
    }
}
