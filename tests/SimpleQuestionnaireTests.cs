/*
 * Checks that SimpleQuestionnaireServiceClient sends an InitQuestionGroupEditModel request to a
 * StandInBackEnd built from ISimpleQuestionnaireService. The back end must receive the same
 * ParentModelKey and GroupsCount, the response must carry ParentModelKey and GroupUniqueIdentifier
 * back, and HookTrace must record one BeforeRequest line and one AfterRequest line.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
using BackEnd;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class SimpleQuestionnaireTests
    {
        private const string Operation = "Marketplace.SimpleQuestionnaire.InitQuestionGroupEditModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ISimpleQuestionnaireService)))
            using (var trace = new HookTrace())
            {
                var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitQuestionGroupEditModel(new InitQuestionGroupEditModelRequestMessage(new RequestMessageInfo())
                {
                    ParentModelKey = "questionnaire-1", GroupUniqueIdentifier = "group-2", GroupsCount = 3,
                });

                var received = Assert.IsType<InitQuestionGroupEditModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("questionnaire-1", received.ParentModelKey);
                Assert.Equal(3, received.GroupsCount);
                // The reply is expected to echo the request's keys, so a response built without
                // them fails here even when the request arrived intact.
                var typed = Assert.IsType<InitQuestionGroupEditModelResponseMessage>(response);
                Assert.Equal("questionnaire-1", typed.ParentModelKey);
                Assert.Equal("group-2", typed.GroupUniqueIdentifier);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }
    }
}
