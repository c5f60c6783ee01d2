/*
 * Tests the events service in two ways. A client round trip to a StandInBackEnd hosting
 * IEventsService opens the notification recipients editing model for an interest and an alert
 * subscription. EventsServiceContractsAdapter copies an alert subscription into create and update
 * contracts. Separate tests cover the single-item copy with its null case, and the list copy,
 * where HasMoreEntities and a null entry must be kept and an empty list gives null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Events;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class EventsTests
    {
        private const string Operation = "Marketplace.Events.InitNotificationsRecipientsEditModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IEventsService)))
            using (var trace = new HookTrace())
            {
                var client = new EventsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitNotificationsRecipientsEditModel(
                    new InitNotificationsRecipientsEditModelRequestMessage(new RequestMessageInfo()) { InterestId = 42, AlertSubscriptionId = 9 });

                var received = Assert.IsType<InitNotificationsRecipientsEditModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal(42, received.InterestId);
                Assert.Equal(9, received.AlertSubscriptionId);
                Assert.IsType<InitNotificationsRecipientsEditModelResponseMessage>(response);
                // The trace must hold exactly these two lines in this order, so an extra hook call
                // or a reversed order fails.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesASubscriptionIntoCreateAndUpdateContracts()
        {
            var subscription = new AlertSubscriptionDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, CompanyCode = "C1", EmailAlertGroupId = 4, SendToCompanyEmail = true,
            };

            var create = EventsServiceContractsAdapter.TransformToCreateAttributeGroup(subscription);
            var update = EventsServiceContractsAdapter.TransformToUpdateAttributeGroup(subscription);

            Assert.Equal(7, create.Id);
            Assert.Equal(subscription.InternalUID, create.InternalUID);
            Assert.Equal("C1", create.CompanyCode);
            Assert.Equal(4, create.EmailAlertGroupId);
            Assert.True(update.SendToCompanyEmail);
            Assert.Equal(3, update.VersionNumber);
            // Casting null picks the single-item overload; without the cast the call would be
            // ambiguous with the CustomList overload.
            Assert.Null(EventsServiceContractsAdapter.TransformToCreateAttributeGroup((AlertSubscriptionDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The first item sets only CompanyCode, the one field the list copy is checked for,
            // and the second item is null.
            var list = new CustomList<AlertSubscriptionDataContract> { new AlertSubscriptionDataContract { CompanyCode = "C1" }, null };
            list.HasMoreEntities = true;

            var updates = EventsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("C1", updates.Items[0].CompanyCode);
            Assert.Null(updates.Items[1]);
            Assert.Null(EventsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<AlertSubscriptionDataContract>()));
        }
    }
}
