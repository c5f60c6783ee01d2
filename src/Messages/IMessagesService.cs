/*
 * Declares a WCF messages service contract. Each operation takes one request message object and
 * returns one response message object. The operations cover sending a procedure message, updating
 * reply recipients, looking up receivers' company codes, and building models for message, message
 * box and message template screens, including their bulk actions. The interface sets no session or
 * call-order attributes, and it extends the shared IService contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.DataContracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    /// <summary>
    /// Service Contract
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Messages")]
    public interface IMessagesService : IService
    {
        /// <summary>
        /// The operation name and action default to the method name within the contract namespace,
        /// so renaming a method or changing the namespace changes what goes over the wire and
        /// breaks clients built against the current contract.
        /// </summary>
        [OperationContract]
        SendProcedureMessageResponseMessage SendProcedureMessage(SendProcedureMessageRequestMessage request);
        [OperationContract]
        InitMessageTemplateEditModelResponseMessage InitMessageTemplateEditModel(
            InitMessageTemplateEditModelRequestMessage request);

        [OperationContract]
        InitMessageManagementBulkActionModelResponseMessage InitMessageManagementBulkActionModel(
            InitMessageManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitMessageBoxManagementModelResponseMessage InitMessageBoxManagementModel(
            InitMessageBoxManagementModelRequestMessage request);

        /// <summary>
        /// Unlike the Init operations around it, this one changes data, namely reply message
        /// recipients, and does not only build a model.
        /// </summary>
        [OperationContract]
        UpdateReplyMessageRecipientsResponseMessage UpdateReplyMessageRecipients(
            UpdateReplyMessageRecipientsRequestMessage request);

        [OperationContract]
        InitMessageTemplateManagementModelResponseMessage InitMessageTemplateManagementModel(
            InitMessageTemplateManagementModelRequestMessage request);

        [OperationContract]
        GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodes(
            GetMessageReceiversCompanyCodesRequestMessage request);

        [OperationContract]
        InitMessageBoxManagementBulkActionModelResponseMessage InitMessageBoxManagementBulkActionModel(
            InitMessageBoxManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitMessageTemplateManagementBulkActionModelResponseMessage InitMessageTemplateManagementBulkActionModel(
            InitMessageTemplateManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitMessageQuickPreviewModelResponseMessage InitMessageQuickPreviewModel(
            InitMessageQuickPreviewModelRequestMessage request);

        [OperationContract]
        InitMessageManagementModelResponseMessage InitMessageManagementModel(
            InitMessageManagementModelRequestMessage request);
    }
}
