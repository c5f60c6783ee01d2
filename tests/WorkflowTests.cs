/*
 * Checks that WorkflowServiceClient sends a
 * HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers request to a StandInBackEnd
 * built from IWorkflowService with both identifiers intact and gets a typed response, with
 * HookTrace recording the hook pair in order. It also checks that WorkflowServiceContractsAdapter
 * maps an ApprovalWorkflowInstanceDataContract, alone or in a CustomList, to create and update
 * attribute groups.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class WorkflowTests
    {
        /// <summary>
        /// The full operation name must match the hooks' output character for character, because
        /// the trace lines are compared as strings.
        /// </summary>
        private const string Operation = "Marketplace.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IWorkflowService)))
            using (var trace = new HookTrace())
            {
                var client = new WorkflowServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers(
                    new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage(new RequestMessageInfo())
                    {
                        ApprovalWorkflowUniqueIdentifier = "AW-1", ProcedureProfileInstanceUniqueIdentifier = "PPI-9",
                    });

                Assert.IsType<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage>(response);
                var received = Assert.IsType<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage>(backEnd.LastRequest);
                Assert.Equal("AW-1", received.ApprovalWorkflowUniqueIdentifier);
                Assert.Equal("PPI-9", received.ProcedureProfileInstanceUniqueIdentifier);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnInstanceIntoCreateAndUpdateContracts()
        {
            // Each string field gets a distinct value, so a swap between two fields, such as
            // DocumentUId and ProcedureProfileInstanceUId, would fail an assertion.
            var instance = new ApprovalWorkflowInstanceDataContract
            {
                Id = 4, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 6, WorkflowUId = "WF-1", TriggerLabel = "submit",
                DocumentUId = "DOC-2", ProcedureProfileInstanceUId = "PPI-3", UserCodeStartWorkflow = "ana", StateOnCreate = "Draft",
            };

            var create = WorkflowServiceContractsAdapter.TransformToCreateAttributeGroup(instance);
            var update = WorkflowServiceContractsAdapter.TransformToUpdateAttributeGroup(instance);

            // Create checks InternalUID, Id, WorkflowUId, TriggerLabel and
            // ProcedureProfileInstanceUId, and update checks VersionNumber, DocumentUId,
            // UserCodeStartWorkflow and StateOnCreate, so every field set above is asserted on one
            // of them.
            Assert.Equal(instance.InternalUID, create.InternalUID);
            Assert.Equal(4, create.Id);
            Assert.Equal("WF-1", create.WorkflowUId);
            Assert.Equal("submit", create.TriggerLabel);
            Assert.Equal("PPI-3", create.ProcedureProfileInstanceUId);
            Assert.Equal(6, update.VersionNumber);
            Assert.Equal("DOC-2", update.DocumentUId);
            Assert.Equal("ana", update.UserCodeStartWorkflow);
            Assert.Equal("Draft", update.StateOnCreate);
            // Null input to the single-instance create overload must return null.
            Assert.Null(WorkflowServiceContractsAdapter.TransformToCreateAttributeGroup((ApprovalWorkflowInstanceDataContract)null));

            // With a null entry and HasMoreEntities set, the update list overload must keep the
            // flag, map WorkflowUId at index 0 and leave index 1 null.
            var list = new CustomList<ApprovalWorkflowInstanceDataContract> { instance, null };
            list.HasMoreEntities = true;
            var updates = WorkflowServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("WF-1", updates.Items[0].WorkflowUId);
            Assert.Null(updates.Items[1]);
        }
    }
}
