/*
 * Declares a WCF service contract whose ten operations each take one request message and return
 * one response message, covering profile edit setup, credit queries and notices, profile
 * association and owners, business unit children and a company connect flag. The contract extends
 * IService and publishes its messages under a fixed XML namespace. Only the first operation
 * registers known types. Those registrations let the serializer carry the derived question
 * contracts from the tendering support namespace in that operation's messages.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    /// <summary>
    /// The namespace string is part of the wire contract: clients built against it expect the same
    /// value, so changing it breaks them until they are regenerated.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/AppProfiles")]
    public interface IAppProfilesService : IService
    {
        /// <summary>
        /// Each ServiceKnownType lets the data contract serializer write or read that concrete
        /// question type wherever this operation's messages hold a more general type. These
        /// registrations apply to this operation only. A new question contract must be added to
        /// this list, or messages carrying it through this operation cannot be serialized.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        InitApplicationUserProfileEditModelResponseMessage InitApplicationUserProfileEditModel(InitApplicationUserProfileEditModelRequestMessage request);

        /// <summary>
        /// Like the others, this operation takes a single request message and returns a single
        /// response message, so inputs and outputs can grow by adding data members without changing
        /// the operation signature.
        /// </summary>
        [OperationContract]
        GetExpiringCreditsResponseMessage GetExpiringCredits(GetExpiringCreditsRequestMessage request);

        [OperationContract]
        AssociateUsersToDefaultApplicationProfileResponseMessage AssociateUsersToDefaultApplicationProfile(AssociateUsersToDefaultApplicationProfileRequestMessage request);

        [OperationContract]
        GetUserContextUserApplicationProfileResponseMessage GetUserContextUserApplicationProfile(GetUserContextUserApplicationProfileRequestMessage request);

        [OperationContract]
        GetBusinessUnitChildrensResponseMessage GetBusinessUnitChildrens(GetBusinessUnitChildrensRequestMessage request);

        [OperationContract]
        NotifyCompanyOfCreditsToExpireResponseMessage NotifyCompanyOfCreditsToExpire(NotifyCompanyOfCreditsToExpireRequestMessage request);

        [OperationContract]
        CompanyFenlalioConnectIsActiveResponseMessage CompanyFenlalioConnectIsActive(CompanyFenlalioConnectIsActiveRequestMessage request);

        [OperationContract]
        CreateApplicationProfileOwnersResponseMessage CreateApplicationProfileOwners(CreateApplicationProfileOwnersRequestMessage request);

        [OperationContract]
        InitCreditsAccountDetailModelResponseMessage InitCreditsAccountDetailModel(InitCreditsAccountDetailModelRequestMessage request);

        [OperationContract]
        InitCreditsManagementModelResponseMessage InitCreditsManagementModel(InitCreditsManagementModelRequestMessage request);
    }
}
