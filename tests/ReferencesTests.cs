/*
 * Checks two parts of the References contracts. First, a ReferencesServiceClient sends
 * GetNumberOfDirectInvitations over a BasicHttpBinding to a StandInBackEnd built from
 * IReferencesService. Second, ReferencesServiceContractsAdapter turns a CompanyRefDataContract,
 * alone or in a CustomList, into create and update attribute groups. The client test reads the
 * request the back end last received and the lines HookTrace collected, so one call checks the
 * request fields, the response type and the hook order together. The adapter tests need no back
 * end and check field copying, null handling and the paging flag.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.References;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class ReferencesTests
    {
        /// <summary>
        /// Must match the operation name the hooks report, because the trace assertion builds its
        /// expected lines from this constant.
        /// </summary>
        private const string Operation = "Marketplace.References.GetNumberOfDirectInvitations";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // Nested using blocks dispose in reverse order, so the trace is disposed before the
            // back end.
            using (var backEnd = new StandInBackEnd(typeof(IReferencesService)))
            using (var trace = new HookTrace())
            {
                var client = new ReferencesServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.GetNumberOfDirectInvitations(new GetNumberOfDirectInvitationsRequestMessage(new RequestMessageInfo())
                    { CompanyCode = "C1", UserCode = "U1", LoggedCompanyCode = "C2" });

                Assert.IsType<GetNumberOfDirectInvitationsResponseMessage>(response);
                var received = Assert.IsType<GetNumberOfDirectInvitationsRequestMessage>(backEnd.LastRequest);
                Assert.Equal("C1", received.CompanyCode);
                Assert.Equal("U1", received.UserCode);
                Assert.Equal("C2", received.LoggedCompanyCode);
                // Expects exactly two lines in this order, so an extra or missing hook call or a
                // different operation name fails the test.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesACompanyIntoCreateAndUpdateContracts()
        {
            // InternalUID is a fresh Guid string on each run, so a match shows the value was
            // copied rather than left at a default.
            var company = new CompanyRefDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Name = "Alfa", Code = "C1", VAT = "PT500",
                WantToDO = WantToDODataContract.Sell, MarketplaceConfigurationId = 9,
            };

            var create = ReferencesServiceContractsAdapter.TransformToCreateAttributeGroup(company);
            var update = ReferencesServiceContractsAdapter.TransformToUpdateAttributeGroup(company);

            Assert.Equal(company.InternalUID, create.InternalUID);
            Assert.Equal(7, create.Id);
            Assert.Equal("Alfa", create.Name);
            Assert.Equal("C1", create.Code);
            Assert.Equal(WantToDODataContract.Sell, create.WantToDO);
            Assert.Equal(3, update.VersionNumber);
            Assert.Equal("PT500", update.VAT);
            Assert.Equal(WantToDODataContract.Sell, update.WantToDO);
            Assert.Equal(9, update.MarketplaceConfigurationId);
            // The cast picks the single-item overload, and a null company must come back as null.
            Assert.Null(ReferencesServiceContractsAdapter.TransformToCreateAttributeGroup((CompanyRefDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            var list = new CustomList<CompanyRefDataContract> { new CompanyRefDataContract { Code = "C1" }, null };
            list.HasMoreEntities = true;

            var updates = ReferencesServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("C1", updates.Items[0].Code);
            Assert.Null(updates.Items[1]);
            Assert.Null(ReferencesServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<CompanyRefDataContract>()));
        }
    }
}
