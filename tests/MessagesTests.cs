/*
 * Sends one InitMessageQuickPreviewModel call through MessagesServiceClient to StandInBackEnd
 * hosting IMessagesService over BasicHttpBinding. It then checks the fields that arrived, the
 * PrevCtxUrl that came back and the two hook trace lines. No adapter is tested for this service.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Messages;
using BackEnd;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class MessagesTests
    {
        private const string Operation = "Marketplace.Messages.InitMessageQuickPreviewModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IMessagesService)))
            using (var trace = new HookTrace())
            {
                var client = new MessagesServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitMessageQuickPreviewModel(
                    new InitMessageQuickPreviewModelRequestMessage(new RequestMessageInfo()) { Id = 42, PrevCtxUrl = "/messages/inbox" });

                var received = Assert.IsType<InitMessageQuickPreviewModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal(42, received.Id);
                Assert.Equal("/messages/inbox", received.PrevCtxUrl);
                // The reply's PrevCtxUrl must equal the one sent, so the test expects the value to
                // carry over from request to response.
                Assert.Equal("/messages/inbox", Assert.IsType<InitMessageQuickPreviewModelResponseMessage>(response).PrevCtxUrl);
                // Exactly these two lines, in this order, may be written while the listener is
                // open.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }
    }
}
