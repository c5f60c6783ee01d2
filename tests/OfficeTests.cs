/*
 * Tests the Office contracts: one WCF call, and the adapter for print templates. An
 * OfficeServiceClient sends TechnicalDocumentGetByObjectType to StandInBackEnd hosting
 * IOfficeService, and the test checks the received ObjectType, the reply type and the hook trace.
 * Two adapter tests follow. One maps a single template, including an enum field; the other covers
 * lists with a paging flag, a null entry and an empty list.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Office;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class OfficeTests
    {
        private const string Operation = "Marketplace.Office.TechnicalDocumentGetByObjectType";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The HookTrace is registered after the back end starts and removed before it stops.
            // The listener thus spans client creation and the call.
            using (var backEnd = new StandInBackEnd(typeof(IOfficeService)))
            using (var trace = new HookTrace())
            {
                var client = new OfficeServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.TechnicalDocumentGetByObjectType(
                    new TechnicalDocumentGetByObjectTypeRequestMessage(new RequestMessageInfo()) { ObjectType = "Order" });

                // Only the reply's type is checked. The payload assertions concern what the back
                // end received.
                Assert.IsType<TechnicalDocumentGetByObjectTypeResponseMessage>(response);
                var received = Assert.IsType<TechnicalDocumentGetByObjectTypeRequestMessage>(backEnd.LastRequest);
                Assert.Equal("Order", received.ObjectType);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAPrintTemplateIntoCreateAndUpdateContracts()
        {
            // InternalUID is a fresh GUID on each run, so it is compared with the template's own
            // value.
            var template = new PDocPrintTemplateDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Name = "Invoice", Description = "A4",
                CompanyCode = "C1", TechnicalDocumentId = 11, Target = PDocTargetDataContract.Invoice, IsDefaultTemplate = true,
            };

            var create = OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(template);
            var update = OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(template);

            Assert.Equal(template.InternalUID, create.InternalUID);
            Assert.Equal(7, create.Id);
            Assert.Equal("Invoice", create.Name);
            Assert.Equal(11, create.TechnicalDocumentId);
            // Target is an enum value, checked to reach the create contract unchanged.
            Assert.Equal(PDocTargetDataContract.Invoice, create.Target);
            Assert.Equal(3, update.VersionNumber);
            Assert.Equal("A4", update.Description);
            Assert.Equal("C1", update.CompanyCode);
            Assert.True(update.IsDefaultTemplate);
            // Here the update transform is the one checked for the null case: a null template
            // yields null.
            Assert.Null(OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup((PDocPrintTemplateDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The list mixes one template with a null entry to check that positions are kept and
            // nulls pass through.
            var list = new CustomList<PDocPrintTemplateDataContract> { new PDocPrintTemplateDataContract { Name = "Order" }, null };
            list.HasMoreEntities = true;

            var updates = OfficeServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Order", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
            // An empty list maps to null, not to an empty result.
            Assert.Null(OfficeServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<PDocPrintTemplateDataContract>()));
        }
    }
}
