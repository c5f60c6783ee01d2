/*
 * Tests the external integration service in two ways. A client round trip to a StandInBackEnd
 * hosting IExternalIntegrationService asks for a translation by sentence code, type and language.
 * ExternalIntegrationServiceContractsAdapter copies a SIIF integration contract into create and
 * update contracts. Here the list goes through the create transform, which must keep
 * HasMoreEntities and leave a null entry null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class ExternalIntegrationTests
    {
        private const string Operation = "Marketplace.ExternalIntegration.TranslatorGetTranslation";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IExternalIntegrationService)))
            using (var trace = new HookTrace())
            {
                var client = new ExternalIntegrationServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.TranslatorGetTranslation(new TranslatorGetTranslationRequestMessage(new RequestMessageInfo())
                {
                    SentenceCode = "MSG_OK", SentenceType = "Label", Language = "pt-PT",
                });

                Assert.IsType<TranslatorGetTranslationResponseMessage>(response);
                var received = Assert.IsType<TranslatorGetTranslationRequestMessage>(backEnd.LastRequest);
                Assert.Equal("MSG_OK", received.SentenceCode);
                Assert.Equal("Label", received.SentenceType);
                Assert.Equal("pt-PT", received.Language);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesABudgetIntegrationIntoCreateAndUpdateContracts()
        {
            var integration = new SIIFIntegrationDataContract
            {
                Id = 19, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 7, UniqueIdentifier = "SIIF-19", AgreementPointCode = "P1",
                ExpenseType = ExpenseTypeEnumDataContract.Investment, CultureCheck = true, Culture = 250m, TotalBalance = 900m,
                AwardSIIFIntegrationId = 3,
            };

            var create = ExternalIntegrationServiceContractsAdapter.TransformToCreateAttributeGroup(integration);
            var update = ExternalIntegrationServiceContractsAdapter.TransformToUpdateAttributeGroup(integration);

            // The create contract is checked for identity, enum, flag, amount and link fields, and
            // the update contract for the version, agreement point code and balance. Both must
            // carry the same InternalUID.
            Assert.Equal(integration.InternalUID, create.InternalUID);
            Assert.Equal(19, create.Id);
            Assert.Equal("SIIF-19", create.UniqueIdentifier);
            Assert.Equal(ExpenseTypeEnumDataContract.Investment, create.ExpenseType);
            Assert.True(create.CultureCheck);
            Assert.Equal(250m, create.Culture);
            Assert.Equal(3, create.AwardSIIFIntegrationId);
            // InternalUID is a fresh Guid string on each run, so only a true copy, not a fixed
            // value, can pass.
            Assert.Equal(integration.InternalUID, update.InternalUID);
            Assert.Equal(7, update.VersionNumber);
            Assert.Equal("P1", update.AgreementPointCode);
            Assert.Equal(900m, update.TotalBalance);
            Assert.Null(ExternalIntegrationServiceContractsAdapter.TransformToCreateAttributeGroup((SIIFIntegrationDataContract)null));

            var list = new CustomList<SIIFIntegrationDataContract> { integration, null };
            list.HasMoreEntities = true;
            // The list goes through the create transform here, so the null-entry and paging rules
            // hold for it as well as for update.
            var creates = ExternalIntegrationServiceContractsAdapter.TransformToCreateAttributeGroup(list);
            Assert.True(creates.HasMoreEntities);
            Assert.Equal("SIIF-19", creates.Items[0].UniqueIdentifier);
            Assert.Null(creates.Items[1]);
        }
    }
}
