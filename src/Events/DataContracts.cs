/*
 * Declares a WCF service contract of operations on alert groups, alert subscriptions and their
 * emails, notification recipients and periodicity, plus the periodicity enum those messages use on
 * the wire. Each operation takes a single request message type and returns a single response
 * message type, so host and clients must share these exact shapes. Four operations, the two
 * edit-model initializers and the two CUD operations, register the same 25 question data contract
 * types as known types, so the serializer can read and write those question instances when they
 * appear in their messages.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Community;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.CommercialLogic;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// The contract namespace becomes part of the XML names of every operation and message, so
    /// changing it breaks clients built against the current value.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Events")]
    public interface IEventsService : IService
    {
        /// <summary>
        /// Operations without ServiceKnownType attributes get no question types registered, so
        /// their messages can carry only declared types unless the message data contracts name
        /// known types themselves.
        /// </summary>
        [OperationContract]
        GetCompanyCodesByAlertGroupResponseMessage GetCompanyCodesByAlertGroup(GetCompanyCodesByAlertGroupRequestMessage request);

        [OperationContract]
        GetCompanyValidPeriodicityResponseMessage GetCompanyValidPeriodicity(GetCompanyValidPeriodicityRequestMessage request);

        [OperationContract]
        GetRecipientsByAlertGroupAndCompanyCodeResponseMessage GetRecipientsByAlertGroupAndCompanyCode(GetRecipientsByAlertGroupAndCompanyCodeRequestMessage request);

        [OperationContract]
        GetAlertSubscriptionsByCompanyCodeResponseMessage GetAlertSubscriptionsByCompanyCode(GetAlertSubscriptionsByCompanyCodeRequestMessage request);

        [OperationContract]
        GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage request);

        /// <summary>
        /// These 25 question types are registered so that instances of them can be serialized where
        /// this operation's messages declare a more general type. Without an entry, such an
        /// instance fails to serialize or deserialize. A new question type has to be added to this
        /// list and to the matching lists on CUDAlertSubscription, CUDAlertSubscriptionEmail and
        /// InitNotificationsRecipientsEditModel.
        /// </summary>
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [OperationContract]
        InitAlertSubscriptionEditModelResponseMessage InitAlertSubscriptionEditModel(InitAlertSubscriptionEditModelRequestMessage request);

        [OperationContract]
        GetAlertSubscriptionEmailByInterestIdResponseMessage GetAlertSubscriptionEmailByInterestId(GetAlertSubscriptionEmailByInterestIdRequestMessage request);

        /// <summary>
        /// The same 25 types as on InitAlertSubscriptionEditModel, listed in a different order.
        /// Attribute order has no effect, and OperationContract can sit anywhere among them.
        /// </summary>
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        CUDAlertSubscriptionResponseMessage CUDAlertSubscription(CUDAlertSubscriptionRequestMessage request);

        /// <summary>
        /// Declares no known types, so its messages fall under the rule stated for the plain
        /// operations above.
        /// </summary>
        [OperationContract]
        GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage GetGlobalMappingOfRecipientsInInterestsByCompanyCode(GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage request);

        [OperationContract]
        GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessage GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode(GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage request);

        /// <summary>
        /// Registers the same 25 question types again, needed because known types are set per
        /// operation and are not shared with CUDAlertSubscription.
        /// </summary>
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        CUDAlertSubscriptionEmailResponseMessage CUDAlertSubscriptionEmail(CUDAlertSubscriptionEmailRequestMessage request);

        /// <summary>
        /// The fourth copy of the 25-type list. The entries are reordered but the set matches the
        /// other three, so a question type missing here would serialize in the other operations and
        /// fail only in this one.
        /// </summary>
        [ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownType(typeof(PriceListQuestionDataContract))]
        [ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownType(typeof(BidTermQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
        [OperationContract]
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownType(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        InitNotificationsRecipientsEditModelResponseMessage InitNotificationsRecipientsEditModel(InitNotificationsRecipientsEditModelRequestMessage request);

        /// <summary>
        /// Unlike InitAlertSubscriptionEditModel and InitNotificationsRecipientsEditModel, this
        /// initializer registers no question known types.
        /// </summary>
        [OperationContract]
        InitAlertManagementEditModelResponseMessage InitAlertManagementEditModel(InitAlertManagementEditModelRequestMessage request);
    }

    /// <summary>
    /// Members go over the wire by name because EnumMember has no Value, so renaming one breaks
    /// existing clients. The underlying numbers are implicit, 0 through 4 in declared order, and
    /// inserting a member in the middle shifts every later number.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum PeriodicityDataContract
    {
        /// <summary>
        /// Never is 0, so a field of this type that is never assigned reads as Never.
        /// </summary>
        [EnumMember]
        Never,
        [EnumMember]
        WhenOccurs,
        [EnumMember]
        Daily,
        [EnumMember]
        Weekly,
        /// <summary>
        /// Monthly is 4. Appending new members after it keeps the existing numbers unchanged.
        /// </summary>
        [EnumMember]
        Monthly
    }
}
