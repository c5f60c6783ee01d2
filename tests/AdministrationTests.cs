/*
 * Tests the Administration contracts in two ways. The first is a client call over BasicHttpBinding
 * to a StandInBackEnd that hosts IAdministrationService; the second is the static adapter that
 * copies MarketplaceConfigurationDataContract into create and update attribute-group contracts.
 * The client tests read the HookTrace lines to fix the order of hook calls around an operation:
 * BeforeRequest, then OnError only when the call fails, then AfterRequest. The adapter tests fix
 * field-by-field copying, null in giving null out, and how a list's paging flag and null entries
 * come through.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Administration;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class AdministrationTests
    {
        /// <summary>
        /// Each trace line is a hook name followed by this operation name, so renaming the service
        /// or the operation breaks every trace assertion in the class.
        /// </summary>
        private const string Operation = "Marketplace.Administration.GetConfigurationsByRealm";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The using blocks dispose the trace first and the back end second, the reverse of the
            // order they were created in.
            using (var backEnd = new StandInBackEnd(typeof(IAdministrationService)))
            using (var trace = new HookTrace())
            {
                // Passing an explicit address and binding to the client constructor means no
                // endpoint configuration is read.
                var client = new AdministrationServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.GetConfigurationsByRealm(
                    new GetConfigurationsByRealmRequestMessage(new RequestMessageInfo()) { Realm = "pt", GetAuditFields = true });

                Assert.IsType<GetConfigurationsByRealmResponseMessage>(response);
                var received = Assert.IsType<GetConfigurationsByRealmRequestMessage>(backEnd.LastRequest);
                Assert.Equal("pt", received.Realm);
                // GetAuditFields is set to true because false is the bool default, and only a
                // non-default value shows that the flag crossed the wire.
                Assert.True(received.GetAuditFields);
                // A successful call must produce exactly these two lines in this order, with no
                // OnError line between them.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void ClientReportsAFailedCallAndRethrowsIt()
        {
            using (var trace = new HookTrace())
            {
                // A call to DeadAddress must fail; ThrowsAny accepts CommunicationException or any
                // subclass of it.
                var client = new AdministrationServiceClient(new EndpointAddress(HookTrace.DeadAddress()), new BasicHttpBinding());

                var error = Assert.ThrowsAny<CommunicationException>(() =>
                    client.GetConfigurationsByRealm(new GetConfigurationsByRealmRequestMessage(new RequestMessageInfo()) { Realm = "pt" }));

                // There must be three lines in order. The OnError line carries the same message as
                // the exception the caller sees, and AfterRequest still follows it, so the after
                // hook runs on the failure path before the exception reaches the test.
                Assert.Equal(3, trace.Lines.Count);
                Assert.Equal("BeforeRequest " + Operation, trace.Lines[0]);
                Assert.Equal("OnError " + Operation + ": " + error.Message, trace.Lines[1]);
                Assert.Equal("AfterRequest " + Operation, trace.Lines[2]);
            }
        }

        [Fact]
        public void AdapterCopiesAConfigurationIntoCreateAndUpdateContracts()
        {
            // Every field gets its own value, for example Id 7 and VersionNumber 3, so a field
            // copied into the wrong property fails an assertion.
            var configuration = new MarketplaceConfigurationDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Name = "Portugal", Code = "PT",
                BaseURL = "https://pt.example", BaseServiceURL = "https://svc.pt.example",
                CompaniesServiceEndpointName = "companies", CommonServiceEndpointName = "common",
            };

            // The same source feeds both contracts, and the assertions are split between them so
            // that every field set above is checked on one side or the other.
            var create = AdministrationServiceContractsAdapter.TransformToCreateAttributeGroup(configuration);
            var update = AdministrationServiceContractsAdapter.TransformToUpdateAttributeGroup(configuration);

            Assert.Equal(configuration.Id, create.Id);
            Assert.Equal(configuration.InternalUID, create.InternalUID);
            Assert.Equal("Portugal", create.Name);
            Assert.Equal("PT", create.Code);
            Assert.Equal("https://svc.pt.example", create.BaseServiceURL);
            Assert.Equal("common", create.CommonServiceEndpointName);
            Assert.Equal(7, update.Id);
            Assert.Equal(3, update.VersionNumber);
            Assert.Equal("https://pt.example", update.BaseURL);
            Assert.Equal("companies", update.CompaniesServiceEndpointName);
            // The cast picks the single-item overload; a null item gives null instead of throwing.
            Assert.Null(AdministrationServiceContractsAdapter.TransformToCreateAttributeGroup((MarketplaceConfigurationDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The null entry is deliberate. The transform must keep it as null at the same index
            // instead of dropping it, so positions stay aligned with the source.
            var list = new CustomList<MarketplaceConfigurationDataContract> { new MarketplaceConfigurationDataContract { Code = "PT" }, null };
            list.HasMoreEntities = true;

            // The list overload returns a wrapper with Items and HasMoreEntities, and the source
            // list's paging flag must carry over to it.
            var updates = AdministrationServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("PT", updates.Items[0].Code);
            Assert.Null(updates.Items[1]);
            // An empty list gives null, not an empty wrapper, so a caller passing a list still has
            // to check for null.
            Assert.Null(AdministrationServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<MarketplaceConfigurationDataContract>()));
        }
    }
}
