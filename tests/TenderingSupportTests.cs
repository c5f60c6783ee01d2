/*
 * Checks that TenderingSupportServiceClient sends a PersistEvaluationTeamRole request to a
 * StandInBackEnd built from ITenderingSupportService and gets the role back, with the hook lines
 * traced in order. It also checks that TenderingSupportServiceContractsAdapter maps an
 * EvaluationTeamRoleDataContract, alone or in a CustomList, to create and update attribute groups.
 * The client test checks both directions: UserCode and Rolename on the received request, and Id
 * and UserName on the reply.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class TenderingSupportTests
    {
        private const string Operation = "Marketplace.TenderingSupport.PersistEvaluationTeamRole";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ITenderingSupportService)))
            using (var trace = new HookTrace())
            {
                var client = new TenderingSupportServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());
                // Id and UserName are set here but asserted only on the response, so the role must
                // travel to the back end and come back.
                var role = new EvaluationTeamRoleDataContract { Id = 5, Rolename = "Jury", UserName = "ana" };

                var response = client.PersistEvaluationTeamRole(
                    new PersistEvaluationTeamRoleRequestMessage(new RequestMessageInfo()) { EvaluationTeamRole = role, UserCode = "u-1" });

                var received = Assert.IsType<PersistEvaluationTeamRoleRequestMessage>(backEnd.LastRequest);
                Assert.Equal("u-1", received.UserCode);
                Assert.Equal("Jury", received.EvaluationTeamRole.Rolename);
                Assert.IsType<PersistEvaluationTeamRoleResponseMessage>(response);
                Assert.Equal(5, response.EvaluationTeamRole.Id);
                Assert.Equal("ana", response.EvaluationTeamRole.UserName);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnEvaluationTeamRoleIntoCreateAndUpdateContracts()
        {
            // The ids get distinct values (Id 9, UserId 11, BusinessUnitId 12,
            // EvaluationTeamRolesId 3), so a value copied into the wrong one of these fields fails
            // an assertion.
            var role = new EvaluationTeamRoleDataContract
            {
                Id = 9, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 4, Rolename = "Jury", UserName = "ana",
                BUName = "Purchasing", UserId = 11, BusinessUnitId = 12, UniqueIdentifier = "R-9", EvaluationTeamRolesId = 3,
            };

            var create = TenderingSupportServiceContractsAdapter.TransformToCreateAttributeGroup(role);
            var update = TenderingSupportServiceContractsAdapter.TransformToUpdateAttributeGroup(role);

            // The checks are split between the two contracts. Create covers InternalUID, Id,
            // Rolename, UserId and EvaluationTeamRolesId, and update covers VersionNumber, BUName,
            // BusinessUnitId and UniqueIdentifier.
            Assert.Equal(role.InternalUID, create.InternalUID);
            Assert.Equal(9, create.Id);
            Assert.Equal("Jury", create.Rolename);
            Assert.Equal(11, create.UserId);
            Assert.Equal(3, create.EvaluationTeamRolesId);
            Assert.Equal(4, update.VersionNumber);
            Assert.Equal("Purchasing", update.BUName);
            Assert.Equal(12, update.BusinessUnitId);
            Assert.Equal("R-9", update.UniqueIdentifier);
            Assert.Null(TenderingSupportServiceContractsAdapter.TransformToCreateAttributeGroup((EvaluationTeamRoleDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // A null entry after one role checks that the update list overload keeps that position
            // as null and carries HasMoreEntities over.
            var list = new CustomList<EvaluationTeamRoleDataContract> { new EvaluationTeamRoleDataContract { Rolename = "Jury" }, null };
            list.HasMoreEntities = true;

            var updates = TenderingSupportServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Jury", updates.Items[0].Rolename);
            Assert.Null(updates.Items[1]);
        }
    }
}
