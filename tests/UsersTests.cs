/*
 * Checks that UsersServiceClient sends an InitLoginRegisterModel request to a StandInBackEnd built
 * from IUsersService, that NoticeUID reaches the back end and comes back on the response, and that
 * HookTrace records the hook pair in order. It also checks that UsersServiceContractsAdapter maps
 * an InvitationDataContract, alone or in a CustomList, to create and update attribute groups. Null
 * input and an empty list must each return null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Users;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class UsersTests
    {
        private const string Operation = "Marketplace.Users.InitLoginRegisterModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IUsersService)))
            using (var trace = new HookTrace())
            {
                var client = new UsersServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitLoginRegisterModel(
                    new InitLoginRegisterModelRequestMessage(new RequestMessageInfo()) { NoticeUID = "N-1" });

                var received = Assert.IsType<InitLoginRegisterModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("N-1", received.NoticeUID);
                Assert.IsType<InitLoginRegisterModelResponseMessage>(response);
                // NoticeUID "N-1" on the reply shows that the response carries the request's value
                // back.
                Assert.Equal("N-1", response.NoticeUID);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnInvitationIntoCreateAndUpdateContracts()
        {
            // VersionNumber 3 and CompanyCode are asserted only on the update contract, and
            // UserCode and InvitedEmail only on the create contract.
            var invitation = new InvitationDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, UserCode = "U1", CompanyCode = "C1", InvitedEmail = "a@example.org",
            };

            var create = UsersServiceContractsAdapter.TransformToCreateAttributeGroup(invitation);
            var update = UsersServiceContractsAdapter.TransformToUpdateAttributeGroup(invitation);

            Assert.Equal(7, create.Id);
            Assert.Equal(invitation.InternalUID, create.InternalUID);
            Assert.Equal("U1", create.UserCode);
            Assert.Equal("a@example.org", create.InvitedEmail);
            Assert.Equal("C1", update.CompanyCode);
            Assert.Equal(3, update.VersionNumber);
            Assert.Null(UsersServiceContractsAdapter.TransformToCreateAttributeGroup((InvitationDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The list overload must keep index 1 as null and carry HasMoreEntities over.
            var list = new CustomList<InvitationDataContract> { new InvitationDataContract { UserCode = "U1" }, null };
            list.HasMoreEntities = true;

            var updates = UsersServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("U1", updates.Items[0].UserCode);
            Assert.Null(updates.Items[1]);
            // A list with no items gives null, not an empty result.
            Assert.Null(UsersServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<InvitationDataContract>()));
        }
    }
}
