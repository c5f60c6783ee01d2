/*
 * Tests the credits service in two ways. A client round trip to a StandInBackEnd hosting
 * ICreditsService sends a credit account together with a company code.
 * CreditsServiceContractsAdapter copies a credit account line into create and update contracts.
 * The adapter must copy every field checked here, return null for a null line, and, for a
 * CustomList, keep HasMoreEntities and leave a null entry null at its index.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Credits;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CreditsTests
    {
        private const string Operation = "Marketplace.Credits.PersistCreditAccount";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICreditsService)))
            using (var trace = new HookTrace())
            {
                var client = new CreditsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The nested CreditAccount must survive the trip as a whole object, so both the
                // request's nested CompanyId and the response's nested Id are checked.
                var response = client.PersistCreditAccount(new PersistCreditAccountRequestMessage(new RequestMessageInfo())
                {
                    CreditAccount = new CreditAccountDataContract { Id = 4, CompanyId = 77 },
                    CompanyCode = "ACME",
                });

                var received = Assert.IsType<PersistCreditAccountRequestMessage>(backEnd.LastRequest);
                Assert.Equal("ACME", received.CompanyCode);
                Assert.Equal(77, received.CreditAccount.CompanyId);
                // The response must carry a CreditAccount whose Id is the 4 that was sent.
                Assert.Equal(4, Assert.IsType<PersistCreditAccountResponseMessage>(response).CreditAccount.Id);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnAccountLineIntoCreateAndUpdateContracts()
        {
            var line = new CreditAccountLineDataContract
            {
                Id = 9, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, CreditPackType = CreditTypeDataContract.Fenlalio,
                CurrentCredits = 10, ChargedCredits = 4, NotChargedCredits = 6, CreditAccountId = 2,
            };

            // Each credit count has its own value, so a field copied from the wrong source shows
            // up; the test checks no sum between them.
            var create = CreditsServiceContractsAdapter.TransformToCreateAttributeGroup(line);
            var update = CreditsServiceContractsAdapter.TransformToUpdateAttributeGroup(line);

            Assert.Equal(line.InternalUID, create.InternalUID);
            Assert.Equal(CreditTypeDataContract.Fenlalio, create.CreditPackType);
            Assert.Equal(10, create.CurrentCredits);
            Assert.Equal(4, create.ChargedCredits);
            Assert.Equal(6, update.NotChargedCredits);
            Assert.Equal(2, update.CreditAccountId);
            Assert.Equal(3, update.VersionNumber);
            Assert.Null(CreditsServiceContractsAdapter.TransformToCreateAttributeGroup((CreditAccountLineDataContract)null));

            // The same line is reused as the first entry, so updates.Items[0].Id must be its Id of
            // 9.
            var list = new CustomList<CreditAccountLineDataContract> { line, null };
            list.HasMoreEntities = true;
            var updates = CreditsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(9, updates.Items[0].Id);
            Assert.Null(updates.Items[1]);
        }
    }
}
