/*
 * Tests for the Tendering contracts, in the same pattern as the App tests. Clients send requests
 * over BasicHttpBinding to a StandInBackEnd built for ITenderingService, and the tests inspect
 * LastRequest. One round trip is also checked against the HookTrace lines. A count row is written
 * and read with DataContractSerializer alone, with no host involved. The last test checks that the
 * adapter copies an appointment into create and update contracts, turns null into null, and keeps
 * a list's paging flag and its null items.
 */
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class TenderingTests
    {
        /// <summary>
        /// Trace lines are compared against this text, so it must match the name the hooks use for
        /// InitUserTaskQuickPreviewModel.
        /// </summary>
        private const string Operation = "Marketplace.Tendering.InitUserTaskQuickPreviewModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ITenderingService)))
            using (var trace = new HookTrace())
            {
                var client = new TenderingServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitUserTaskQuickPreviewModel(
                    new InitUserTaskQuickPreviewModelRequestMessage(new RequestMessageInfo()) { TaskId = "T-7", prevCtxUrl = "/tasks" });

                var typed = Assert.IsType<InitUserTaskQuickPreviewModelResponseMessage>(response);
                var received = Assert.IsType<InitUserTaskQuickPreviewModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("T-7", received.TaskId);
                Assert.Equal("/tasks", received.prevCtxUrl);
                // The response is expected to carry the same prevCtxUrl as the request, so this
                // value makes the round trip to the back end and back.
                Assert.Equal("/tasks", typed.prevCtxUrl);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void CatalogSearchCarriesTheCatalogTypeFilterToTheBackEnd()
        {
            using (var backEnd = new StandInBackEnd(typeof(ITenderingService)))
            {
                var client = new TenderingServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // CatalogType sits inside a nested data contract, so the assertion below checks
                // that an enum value two levels deep reaches the back end.
                client.BuyerCatalogSearch(new BuyerCatalogSearchRequestMessage(new RequestMessageInfo())
                {
                    QueryParameters = new BuyerCatalogSearchQueryParametersDataContract { UserCode = "u1", LoggedCompanyCode = "C1", CatalogType = BuyerCatalogTypeDataContract.SimpleOrders },
                });

                var received = Assert.IsType<BuyerCatalogSearchRequestMessage>(backEnd.LastRequest);
                Assert.Equal(BuyerCatalogTypeDataContract.SimpleOrders, received.QueryParameters.CatalogType);
            }
        }

        [Fact]
        public void InboxEnvelopesCountRowCarriesTheNumberOfEnvelopes()
        {
            var serializer = new DataContractSerializer(typeof(GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, new GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract { Count = 3 });
                // WriteObject leaves the stream at its end, so without this rewind ReadObject
                // would have nothing to read.
                stream.Position = 0;

                var row = (GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract)serializer.ReadObject(stream);
                // A Count of 3 comes back only if Count is part of the serialized data contract.
                Assert.Equal(3, row.Count);
            }
        }

        [Fact]
        public void AdapterCopiesAnAppointmentIntoCreateAndUpdateContractsAndKeepsTheListsPagingFlag()
        {
            var appointment = new UserAppointmentDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Description = "Opening", When = new System.DateTime(2024, 5, 6),
            };

            var create = TenderingServiceContractsAdapter.TransformToCreateAttributeGroup(appointment);
            var update = TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(appointment);

            Assert.Equal(7, create.Id);
            Assert.Equal(appointment.InternalUID, create.InternalUID);
            Assert.Equal("Opening", create.Description);
            // When must come through the adapter as the same DateTime.
            Assert.Equal(appointment.When, create.When);
            Assert.Equal(3, update.VersionNumber);
            Assert.Equal("Opening", update.Description);
            Assert.Null(TenderingServiceContractsAdapter.TransformToCreateAttributeGroup((UserAppointmentDataContract)null));

            // The null entry must stay null in its place, and HasMoreEntities set to true must
            // carry over to the returned list.
            var list = new CustomList<UserAppointmentDataContract> { appointment, null };
            list.HasMoreEntities = true;
            var updates = TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Opening", updates.Items[0].Description);
            Assert.Null(updates.Items[1]);
        }
    }
}
