/*
 * Checks that VortalconnectServiceClient sends a LogOperationInput request to a StandInBackEnd
 * built from IVortalconnectService with OperationName, AuthorizationId and BOID intact. HookTrace
 * must record one BeforeRequest line and one AfterRequest line for the call. It also checks that
 * VortalconnectServiceContractsAdapter maps a NoteDataContract, alone or in a CustomList, to
 * create and update attribute groups, keeping nulls and the paging flag.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class VortalconnectTests
    {
        private const string Operation = "Marketplace.Vortalconnect.LogOperationInput";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IVortalconnectService)))
            using (var trace = new HookTrace())
            {
                var client = new VortalconnectServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());
                // A new Guid on each run means the equality check can only pass if the value
                // really crossed the wire.
                var authorization = Guid.NewGuid();

                var response = client.LogOperationInput(new LogOperationInputRequestMessage(new RequestMessageInfo())
                {
                    OperationName = "SubmitInvoice", AuthorizationId = authorization, BOID = "INV-9",
                });

                Assert.IsType<LogOperationInputResponseMessage>(response);
                var received = Assert.IsType<LogOperationInputRequestMessage>(backEnd.LastRequest);
                Assert.Equal("SubmitInvoice", received.OperationName);
                Assert.Equal(authorization, received.AuthorizationId);
                Assert.Equal("INV-9", received.BOID);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesANoteIntoCreateAndUpdateContracts()
        {
            // DateTime equality compares the value, so the create contract must hold exactly the
            // date built here.
            var note = new NoteDataContract
            {
                Id = 12, InternalUID = Guid.NewGuid().ToString(), VersionNumber = 5, Lang = "pt", Author = "ana", Text = "ok",
                EntryDateTime = new DateTime(2024, 3, 1),
            };

            var create = VortalconnectServiceContractsAdapter.TransformToCreateAttributeGroup(note);
            var update = VortalconnectServiceContractsAdapter.TransformToUpdateAttributeGroup(note);

            Assert.Equal(note.InternalUID, create.InternalUID);
            Assert.Equal(12, create.Id);
            Assert.Equal("ana", create.Author);
            Assert.Equal(new DateTime(2024, 3, 1), create.EntryDateTime);
            Assert.Equal(5, update.VersionNumber);
            Assert.Equal("pt", update.Lang);
            Assert.Equal("ok", update.Text);
            // The cast picks the single-note overload, and null must map to null.
            Assert.Null(VortalconnectServiceContractsAdapter.TransformToCreateAttributeGroup((NoteDataContract)null));

            // The update list overload must keep HasMoreEntities, map the note to Id 12 at index 0
            // and leave index 1 null.
            var list = new CustomList<NoteDataContract> { note, null };
            list.HasMoreEntities = true;
            var updates = VortalconnectServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(12, updates.Items[0].Id);
            Assert.Null(updates.Items[1]);
        }
    }
}
