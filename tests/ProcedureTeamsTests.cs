/*
 * Tests the ProcedureTeams contracts: one WCF call and the adapter for users groups. A
 * ProcedureTeamsServiceClient sends UsersGroupGetUsersGroupsByCompanyAndUser to StandInBackEnd
 * hosting IProcedureTeamsService over BasicHttpBinding. The test checks the reply type, both
 * received lookup codes and the two hook lines. The adapter test maps one group, a null group and
 * a list holding a null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class ProcedureTeamsTests
    {
        private const string Operation = "Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUser";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The HookTrace is open only inside this block and records every trace line written
            // there, including during client creation.
            using (var backEnd = new StandInBackEnd(typeof(IProcedureTeamsService)))
            using (var trace = new HookTrace())
            {
                var client = new ProcedureTeamsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.UsersGroupGetUsersGroupsByCompanyAndUser(
                    new UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage(new RequestMessageInfo()) { CompanyCode = "ACME", UserCode = "ana" });

                // The reply is only type-checked; the value checks are on the received request.
                Assert.IsType<UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage>(response);
                var received = Assert.IsType<UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage>(backEnd.LastRequest);
                Assert.Equal("ACME", received.CompanyCode);
                Assert.Equal("ana", received.UserCode);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAUsersGroupIntoCreateAndUpdateContracts()
        {
            // InternalUID is a fresh GUID, so the assertion compares it with the group's own
            // value.
            var group = new UsersGroupDataContract
            {
                Id = 8, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2, Name = "Buyers", Description = "Buying team",
                OwnerCompany = "ACME", IsGlobal = true, PPI = "PPI-1", UniqueIdentifier = "UG-8", ProcedureTeamId = 3,
            };

            var create = ProcedureTeamsServiceContractsAdapter.TransformToCreateAttributeGroup(group);
            var update = ProcedureTeamsServiceContractsAdapter.TransformToUpdateAttributeGroup(group);

            Assert.Equal(group.InternalUID, create.InternalUID);
            Assert.Equal(8, create.Id);
            Assert.Equal("Buyers", create.Name);
            Assert.Equal("ACME", create.OwnerCompany);
            // Name, OwnerCompany and the IsGlobal flag are checked on the create contract;
            // Description, UniqueIdentifier and ProcedureTeamId on the update contract.
            Assert.True(create.IsGlobal);
            Assert.Equal(2, update.VersionNumber);
            Assert.Equal("Buying team", update.Description);
            Assert.Equal("UG-8", update.UniqueIdentifier);
            Assert.Equal(3, update.ProcedureTeamId);
            // A null group yields null.
            Assert.Null(ProcedureTeamsServiceContractsAdapter.TransformToCreateAttributeGroup((UsersGroupDataContract)null));

            // The null entry checks that the list transform keeps positions rather than dropping
            // items.
            var list = new CustomList<UsersGroupDataContract> { group, null };
            list.HasMoreEntities = true;
            var updates = ProcedureTeamsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            // HasMoreEntities, the paging flag, must carry over to the result.
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Buyers", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
        }
    }
}
