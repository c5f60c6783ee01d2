/*
 * Tests the Administrativedocuments contracts: one InitAdministrativeDocumentEditModel call
 * through the hooks to StandInBackEnd, and the adapter that maps AdministrativeDossierDataContract
 * into create and update contracts, both singly and as a list. Unlike a type-only check, the
 * client test requires the response to echo the template code that was sent.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class AdministrativedocumentsTests
    {
        /// <summary>
        /// Trace lines are built from this name, so it must match the operation the client calls.
        /// </summary>
        private const string Operation = "Marketplace.Administrativedocuments.InitAdministrativeDocumentEditModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IAdministrativedocumentsService)))
            using (var trace = new HookTrace())
            {
                var client = new AdministrativedocumentsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitAdministrativeDocumentEditModel(
                    new InitAdministrativeDocumentEditModelRequestMessage(new RequestMessageInfo()) { CurrentAdministrativeDocumentTemplateCode = "T1", CurrentCompanyCode = "C1" });

                // The two codes get different values, so a swap between these two string members
                // would be caught.
                var received = Assert.IsType<InitAdministrativeDocumentEditModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("T1", received.CurrentAdministrativeDocumentTemplateCode);
                Assert.Equal("C1", received.CurrentCompanyCode);
                Assert.IsType<InitAdministrativeDocumentEditModelResponseMessage>(response);
                // The response must return the template code from the request; an empty response
                // of the right type fails here.
                Assert.Equal("T1", response.CurrentAdministrativeDocumentTemplateCode);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesADossierIntoCreateAndUpdateContracts()
        {
            var dossier = new AdministrativeDossierDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, isActive = true, CompanyRefId = 11, AdministrativeDossierTemplateRefId = 5,
            };

            var create = AdministrativedocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(dossier);
            var update = AdministrativedocumentsServiceContractsAdapter.TransformToUpdateAttributeGroup(dossier);

            // CompanyRefId 11 and template 5 differ, so crossing those two mappings shows up. Id
            // and InternalUID are checked on create, and template and version on update.
            Assert.Equal(7, create.Id);
            Assert.Equal(dossier.InternalUID, create.InternalUID);
            Assert.True(create.isActive);
            Assert.Equal(11, create.CompanyRefId);
            Assert.Equal(5, update.AdministrativeDossierTemplateRefId);
            Assert.Equal(3, update.VersionNumber);
            // A null dossier gives null.
            Assert.Null(AdministrativedocumentsServiceContractsAdapter.TransformToCreateAttributeGroup((AdministrativeDossierDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The trailing null must survive as null at index 1, and the paging flag set on the
            // next line must carry over.
            var list = new CustomList<AdministrativeDossierDataContract> { new AdministrativeDossierDataContract { CompanyRefId = 11 }, null };
            list.HasMoreEntities = true;

            var updates = AdministrativedocumentsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal(11, updates.Items[0].CompanyRefId);
            Assert.Null(updates.Items[1]);
            // An empty list gives null rather than an empty wrapper.
            Assert.Null(AdministrativedocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<AdministrativeDossierDataContract>()));
        }
    }
}
