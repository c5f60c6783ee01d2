/*
 * Checks that ReportingServiceClient delivers a PersistReportCatalog request to a StandInBackEnd
 * made from IReportingService and gets a typed response back. It also checks that
 * ReportingServiceContractsAdapter maps a ReportCatalogDataContract, alone or in a CustomList, to
 * create and update attribute groups. The client test compares the back end's LastRequest with
 * what was sent and reads the HookTrace lines to check hook order. The adapter tests run without a
 * back end.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class ReportingTests
    {
        private const string Operation = "Marketplace.Reporting.PersistReportCatalog";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IReportingService)))
            using (var trace = new HookTrace())
            {
                var client = new ReportingServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.PersistReportCatalog(new PersistReportCatalogRequestMessage(new RequestMessageInfo())
                    { ReportCatalog = new ReportCatalogDataContract { Id = 5, Name = "Sales", ReportPath = "/sales" } });

                // The response must carry the catalog back. Id 5 and ReportPath "/sales" are
                // asserted on the reply, while the name is checked only on the received request.
                var typed = Assert.IsType<PersistReportCatalogResponseMessage>(response);
                var received = Assert.IsType<PersistReportCatalogRequestMessage>(backEnd.LastRequest);
                Assert.Equal("Sales", received.ReportCatalog.Name);
                Assert.Equal(5, typed.ReportCatalog.Id);
                Assert.Equal("/sales", typed.ReportCatalog.ReportPath);
                // Expects exactly one BeforeRequest line and then one AfterRequest line for this
                // operation, with nothing else recorded.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAReportCatalogIntoCreateAndUpdateContracts()
        {
            var catalog = new ReportCatalogDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Name = "Sales", Description = "Monthly", ReportPath = "/sales",
            };

            var create = ReportingServiceContractsAdapter.TransformToCreateAttributeGroup(catalog);
            var update = ReportingServiceContractsAdapter.TransformToUpdateAttributeGroup(catalog);

            Assert.Equal(catalog.InternalUID, create.InternalUID);
            Assert.Equal(7, create.Id);
            Assert.Equal("Sales", create.Name);
            Assert.Equal("/sales", create.ReportPath);
            Assert.Equal(3, update.VersionNumber);
            Assert.Equal("Monthly", update.Description);
            Assert.Null(ReportingServiceContractsAdapter.TransformToCreateAttributeGroup((ReportCatalogDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The null entry checks that a null item maps to a null item at the same index instead
            // of being skipped, so Items[1] must exist.
            var list = new CustomList<ReportCatalogDataContract> { new ReportCatalogDataContract { Name = "Sales" }, null };
            list.HasMoreEntities = true;

            var updates = ReportingServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Sales", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
            // A list with no items is expected to give null, not an empty list.
            Assert.Null(ReportingServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<ReportCatalogDataContract>()));
        }
    }
}
