/*
 * Tests the ProcedureProfile contracts: one WCF call and the adapter for profile builds. A
 * ProcedureProfileServiceClient sends PersistProcedureProfileBuild to StandInBackEnd hosting
 * IProcedureProfileService over BasicHttpBinding. RevisionAuthorCode appears both on the message
 * and on the nested build, set to different values, so each level can be told apart. The adapter
 * test then maps a build with a DateTime field, a null, and a list.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class ProcedureProfileTests
    {
        private const string Operation = "Marketplace.ProcedureProfile.PersistProcedureProfileBuild";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The back end outlives the HookTrace, so the listener covers only client creation and
            // the call. Any extra line written there fails the two-line check.
            using (var backEnd = new StandInBackEnd(typeof(IProcedureProfileService)))
            using (var trace = new HookTrace())
            {
                var client = new ProcedureProfileServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The message-level RevisionAuthorCode deliberately differs from the build's, so
                // the assertions show which one reaches each place.
                var response = client.PersistProcedureProfileBuild(new PersistProcedureProfileBuildRequestMessage(new RequestMessageInfo())
                {
                    ProcedureProfileBuild = new ProcedureProfileBuildDataContract { Id = 12, BuildNumber = 3, RevisionAuthorCode = "ana" },
                    RevisionAuthorCode = "rui",
                });

                var received = Assert.IsType<PersistProcedureProfileBuildRequestMessage>(backEnd.LastRequest);
                // The back end sees the message-level author code and the build's BuildNumber side
                // by side.
                Assert.Equal("rui", received.RevisionAuthorCode);
                Assert.Equal(3, received.ProcedureProfileBuild.BuildNumber);
                var build = Assert.IsType<PersistProcedureProfileBuildResponseMessage>(response).ProcedureProfileBuild;
                Assert.Equal(12, build.Id);
                // The returned build keeps its own author code, not the message-level one. The two
                // values do not overwrite each other on the way out and back.
                Assert.Equal("ana", build.RevisionAuthorCode);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesABuildIntoCreateAndUpdateContracts()
        {
            // InternalUID is a new GUID each run, so it is compared with the build's value.
            var build = new ProcedureProfileBuildDataContract
            {
                Id = 12, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 5, BuildNumber = 3, ConfigurationFileId = 40,
                RevisionAuthorId = 7, RevisionAuthorCode = "ana", RevisionDateTime = new System.DateTime(2024, 5, 1), ProcedureProfileCatalogPreviousBuildsId = 2,
            };

            var create = ProcedureProfileServiceContractsAdapter.TransformToCreateAttributeGroup(build);
            var update = ProcedureProfileServiceContractsAdapter.TransformToUpdateAttributeGroup(build);

            Assert.Equal(build.InternalUID, create.InternalUID);
            Assert.Equal(12, create.Id);
            Assert.Equal(3, create.BuildNumber);
            Assert.Equal(40, create.ConfigurationFileId);
            Assert.Equal("ana", create.RevisionAuthorCode);
            Assert.Equal(5, update.VersionNumber);
            Assert.Equal(7, update.RevisionAuthorId);
            // The DateTime is compared by value with a freshly built equal instance.
            Assert.Equal(new System.DateTime(2024, 5, 1), update.RevisionDateTime);
            Assert.Equal(2, update.ProcedureProfileCatalogPreviousBuildsId);
            // A null build maps to null.
            Assert.Null(ProcedureProfileServiceContractsAdapter.TransformToCreateAttributeGroup((ProcedureProfileBuildDataContract)null));

            // The null entry must stay null at index 1, and the HasMoreEntities paging flag must
            // be copied to the result.
            var list = new CustomList<ProcedureProfileBuildDataContract> { build, null };
            list.HasMoreEntities = true;
            var updates = ProcedureProfileServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(3, updates.Items[0].BuildNumber);
            Assert.Null(updates.Items[1]);
        }
    }
}
