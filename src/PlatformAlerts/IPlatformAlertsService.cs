using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Resources;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    #region Service contract

    ///<summary>
    ///Defines platformAlerts service contract.
    /// This service contract is designed to support the operations on platform alert instances.
    ///</summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/PlatformAlerts")]
    public interface IPlatformAlertsService : IService
    {
        /// <summary>
        /// Allows the bulk removal of platform alerts instances on top of the provided set of filters.<br />
        /// If no set of items is defined, means that the bulk operation should be performed in all available instances according to the provided filters.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract] 
        [ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
        BulkDeleteResponseMessage BulkDelete(BulkDeleteRequestMessage request);

        /// <summary>
        /// Allows the removal of multiple documents from a platform alert 
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        RemoveDocumentsFromPlatformAlertResponseMessage RemoveDocumentsFromPlatformAlert(RemoveDocumentsFromPlatformAlertRequestMessage request);

        /// <summary>
        /// Allows the addition of multiple documents to a platform alert.<br />
        /// 
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        AddDocumentsToPlatformAlertResponseMessage AddDocumentsToPlatformAlert(AddDocumentsToPlatformAlertRequestMessage request);

        /// <summary>
        /// Retrieves an instance's trace list.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        UserHistoryResponseMessage UserHistory(UserHistoryRequestMessage request);

        /// <summary>
        /// Retrieves an instance's Notification User Attachments.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertUserAttachmentsResponseMessage PlatformAlertUserAttachments(PlatformAlertUserAttachmentsRequestMessage request);

        /// <summary>
        /// Displays the platformAlert Management home page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitPlatformAlertManagementModelResponseMessage InitPlatformAlertManagementModel(InitPlatformAlertManagementModelRequestMessage request);

        /// <summary>
        /// Displays the platformAlert notification user detail page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        InitPlatformAlertUserDetailModelResponseMessage InitPlatformAlertUserDetailModel(InitPlatformAlertUserDetailModelRequestMessage request);

        /// <summary>
        /// Persists an instance (creates or edits).
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
        CUDPlatformAlertResponseMessage CUDPlatformAlert(CUDPlatformAlertRequestMessage request);

        /// <summary>
        /// Displays the platformAlert user trace list page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitPlatformAlertUserHistoryModelResponseMessage InitPlatformAlertUserHistoryModel(InitPlatformAlertUserHistoryModelRequestMessage request);

        /// <summary>
        /// Displays the platformAlert edit page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        InitPlatformAlertEditModelResponseMessage InitPlatformAlertEditModel(InitPlatformAlertEditModelRequestMessage request);

        /// <summary>
        /// Retrieves an instance's attachment with a given name.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertAttachmentResponseMessage PlatformAlertAttachment(PlatformAlertAttachmentRequestMessage request);

        /// <summary>
        /// Allows the activation of a given platform alert resource, based on its identifiers.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertResourceActivateResponseMessage PlatformAlertResourceActivate(PlatformAlertResourceActivateRequestMessage request);

        /// <summary>
        /// Retrieves a market search of platform alerts
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SearchResponseMessage Search(SearchRequestMessage request);

        /// <summary>
        /// Persists an instance (creates or edits).
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        PersistPlatformAlertResponseMessage PersistPlatformAlert(PersistPlatformAlertRequestMessage request);

        /// <summary>
        /// Allows the bulk cancel of platformAlerts instances on top of the provided set of filters.<br />
        /// If no set of items is defined, means that the bulk operation should be performed in all available instances according to the provided filters.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
        BulkCancelResponseMessage BulkCancel(BulkCancelRequestMessage request);

        /// <summary>
        /// Retrieves the list of platformAlerts of the current company (renvitec), 
        ///  with an active notification associated with a currently active PA.<br />
        /// This search corresponds to the View Supplier Alerts table on the Communication section.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage RENVITECPlatformAlertActiveNotificationsByCompany(RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage request);

        /// <summary>
        /// Displays the platformAlert notification user notification page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
        InitPlatformAlertUserNotificationModelResponseMessage InitPlatformAlertUserNotificationModel(InitPlatformAlertUserNotificationModelRequestMessage request);

        /// <summary>
        /// Displays the platformAlert management bulk action page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitPlatformAlertManagementBulkActionModelResponseMessage InitPlatformAlertManagementBulkActionModel(InitPlatformAlertManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Retrieves an instance's Notification  
        ///  attachment with a given name.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertUserAttachmentResponseMessage PlatformAlertUserAttachment(PlatformAlertUserAttachmentRequestMessage request);

        /// <summary>
        /// Determines whether a given user has any active notification for any active platform alert of his company.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertUserHasActiveNotificationsResponseMessage PlatformAlertUserHasActiveNotifications(PlatformAlertUserHasActiveNotificationsRequestMessage request);

        /// <summary>
        /// Persists an instance (creates or edits).
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SingleLogicalQuestionDataContract))]
[ServiceKnownType(typeof(SingleUrlQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(SinglePriceQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(MatrixChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleTimeDurationQuestionDataContract))]
[ServiceKnownType(typeof(MultipleChoiceQuestionDataContract))]
[ServiceKnownType(typeof(SingleAddressQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateTimeQuestionDataContract))]
[ServiceKnownType(typeof(SingleDateQuestionDataContract))]
[ServiceKnownType(typeof(SingleOpenQuestionDataContract))]
[ServiceKnownType(typeof(SingleNumberQuestionDataContract))]
[ServiceKnownType(typeof(SingleEmailQuestionDataContract))]
[ServiceKnownType(typeof(SingleAttachmentQuestionDataContract))]
[ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
        CUDPlatformAlertUserTraceResponseMessage CUDPlatformAlertUserTrace(CUDPlatformAlertUserTraceRequestMessage request);

        /// <summary>
        /// Displays the platformAlert detail page.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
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
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
        InitPlatformAlertDetailModelResponseMessage InitPlatformAlertDetailModel(InitPlatformAlertDetailModelRequestMessage request);

        /// <summary>
        /// Allows the deactivation of a given platform alert resource, based on its identifiers.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertResourceDeactivateResponseMessage PlatformAlertResourceDeactivate(PlatformAlertResourceDeactivateRequestMessage request);

        /// <summary>
        /// Retrieves an instance based on the provided identifier.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AcknowledgeQuestionDataContract))]
[ServiceKnownType(typeof(BidTermQuestionDataContract))]
[ServiceKnownType(typeof(BidValueByBidderQuestionDataContract))]
[ServiceKnownType(typeof(BidValueQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryConditionsQuestionDataContract))]
[ServiceKnownType(typeof(PaymentModeQuestionDataContract))]
[ServiceKnownType(typeof(PaymentTermQuestionDataContract))]
[ServiceKnownType(typeof(PriceListQuestionDataContract))]
[ServiceKnownType(typeof(ReplyNotesQuestionDataContract))]
[ServiceKnownType(typeof(DeliveryExecutionQuestionDataContract))]
[ServiceKnownType(typeof(BidCodeQuestionDataContract))]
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
[ServiceKnownType(typeof(BidderIdentificationQuestionDataContract))]
        PlatformAlertGetByIdResponseMessage PlatformAlertGetById(PlatformAlertGetByIdRequestMessage request);

        /// <summary>
        /// Retrieves the active notifications of a given user.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        PlatformAlertUserActiveNotificationsResponseMessage PlatformAlertUserActiveNotifications(PlatformAlertUserActiveNotificationsRequestMessage request);
    }

    #endregion
}
