/*
 * Tests the CRM service in two ways. A client round trip to a StandInBackEnd hosting ICrmService
 * looks up an account by owner and client company codes, and checks both the request fields on the
 * back end and the two trace entries. CrmServiceContractsAdapter copies an account contact into
 * create and update contracts. Its tests check the field copies, null for a null contact, and, for
 * a CustomList, the HasMoreEntities flag and a null entry left in place.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CrmTests
    {
        /// <summary>
        /// Each trace line is a hook prefix, a space and this name.
        /// </summary>
        private const string Operation = "Marketplace.Crm.GetAccountByCompanyCode";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICrmService)))
            using (var trace = new HookTrace())
            {
                var client = new CrmServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.GetAccountByCompanyCode(new GetAccountByCompanyCodeRequestMessage(new RequestMessageInfo())
                {
                    OwnerCompanyCode = "OWN1", ClientCompanyCode = "CLI2", GetAuditFields = true,
                });

                Assert.IsType<GetAccountByCompanyCodeResponseMessage>(response);
                var received = Assert.IsType<GetAccountByCompanyCodeRequestMessage>(backEnd.LastRequest);
                Assert.Equal("OWN1", received.OwnerCompanyCode);
                Assert.Equal("CLI2", received.ClientCompanyCode);
                // Only a true value proves the flag travelled, since a bool that is not set reads
                // as false.
                Assert.True(received.GetAuditFields);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnAccountContactIntoCreateAndUpdateContracts()
        {
            var contact = new AccountContactDataContract
            {
                Id = 11, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 4, JobTitle = "Buyer", Title = "Dr.", Name = "Ana",
                AccountAdditionalContactId = 5,
            };

            var create = CrmServiceContractsAdapter.TransformToCreateAttributeGroup(contact);
            var update = CrmServiceContractsAdapter.TransformToUpdateAttributeGroup(contact);

            Assert.Equal(contact.InternalUID, create.InternalUID);
            Assert.Equal(11, create.Id);
            Assert.Equal("Buyer", create.JobTitle);
            Assert.Equal("Ana", create.Name);
            // AccountAdditionalContactId is checked on the create contract only; the update
            // contract is checked for Id, VersionNumber and Title.
            Assert.Equal(5, create.AccountAdditionalContactId);
            Assert.Equal(11, update.Id);
            Assert.Equal(4, update.VersionNumber);
            Assert.Equal("Dr.", update.Title);
            Assert.Null(CrmServiceContractsAdapter.TransformToCreateAttributeGroup((AccountContactDataContract)null));

            var list = new CustomList<AccountContactDataContract> { contact, null };
            // HasMoreEntities is set after the initializer, and the adapter must carry it to the
            // result.
            list.HasMoreEntities = true;
            var updates = CrmServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Ana", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
        }
    }
}
