/*
 * Tests the PlatformAlerts contracts: one WCF call and the adapter for alert offers. A
 * PlatformAlertsServiceClient sends PersistPlatformAlert to StandInBackEnd hosting
 * IPlatformAlertsService over BasicHttpBinding. The test checks the received title, the alert that
 * came back and the hook lines. Two adapter tests follow. One maps a single offer and a null; the
 * other covers a list with a null entry and an empty list.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class PlatformAlertsTests
    {
        private const string Operation = "Marketplace.PlatformAlerts.PersistPlatformAlert";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The listener is registered only for the duration of this block. Any trace line
            // written inside it counts toward the exact two-line check.
            using (var backEnd = new StandInBackEnd(typeof(IPlatformAlertsService)))
            using (var trace = new HookTrace())
            {
                var client = new PlatformAlertsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.PersistPlatformAlert(new PersistPlatformAlertRequestMessage(new RequestMessageInfo())
                    { PlatformAlert = new PlatformAlertDataContract { Id = 5, Title = "Maintenance", DefaultLanguage = "pt" } });

                // IsType fails on a subclass and returns the cast reply, so its alert can be read.
                var typed = Assert.IsType<PersistPlatformAlertResponseMessage>(response);
                var received = Assert.IsType<PersistPlatformAlertRequestMessage>(backEnd.LastRequest);
                Assert.Equal("Maintenance", received.PlatformAlert.Title);
                // Id and DefaultLanguage were set only on the alert sent, so the reply is expected
                // to carry that alert back.
                Assert.Equal(5, typed.PlatformAlert.Id);
                Assert.Equal("pt", typed.PlatformAlert.DefaultLanguage);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnAlertOfferIntoCreateAndUpdateContracts()
        {
            // InternalUID comes from a fresh GUID, so it is compared with the offer's own value.
            var offer = new PlatformAlertOfferDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, OfferReference = "OF-1", PlatformAlertIdId = 9,
            };

            var create = PlatformAlertsServiceContractsAdapter.TransformToCreateAttributeGroup(offer);
            var update = PlatformAlertsServiceContractsAdapter.TransformToUpdateAttributeGroup(offer);

            Assert.Equal(offer.InternalUID, create.InternalUID);
            Assert.Equal(7, create.Id);
            Assert.Equal("OF-1", create.OfferReference);
            // PlatformAlertIdId is a property name as it stands, checked to reach the update
            // contract.
            Assert.Equal(9, update.PlatformAlertIdId);
            Assert.Equal(3, update.VersionNumber);
            // A null offer maps to null.
            Assert.Null(PlatformAlertsServiceContractsAdapter.TransformToCreateAttributeGroup((PlatformAlertOfferDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // A null follows the one offer to check that the list transform keeps positions.
            var list = new CustomList<PlatformAlertOfferDataContract> { new PlatformAlertOfferDataContract { OfferReference = "OF-1" }, null };
            list.HasMoreEntities = true;

            var updates = PlatformAlertsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            // HasMoreEntities, the paging flag, must be copied to the result.
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("OF-1", updates.Items[0].OfferReference);
            Assert.Null(updates.Items[1]);
            // An empty list maps to null rather than to an empty result.
            Assert.Null(PlatformAlertsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<PlatformAlertOfferDataContract>()));
        }
    }
}
