using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    #region WS interface
    /// <summary>
    /// As with the users service, this Namespace string fixes the wire names and SOAP actions for
    /// every operation below and must stay unchanged for existing clients. None of these operations
    /// registers extra known types, so their request and response messages may only carry the exact
    /// declared types of their members, not derived ones.
    /// </summary>
    [ServiceContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public interface IVortalconnectService : IService
    {
        /// <summary>
        /// Inovke Service : GetInformationToFileTransferUploadInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUpload(GetInformationToFileTransferUploadRequestMessage request);

        /// <summary>
        /// Inovke Service : LogOperationOutputInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        LogOperationOutputResponseMessage LogOperationOutput(LogOperationOutputRequestMessage request);

        /// <summary>
        /// Inovke Service : GetAttachmentsByReplyAnalysisInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysis(GetAttachmentsByReplyAnalysisRequestMessage request);

        /// <summary>
        /// Inovke Service : GetAttachmentsByProcurementContractInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContract(GetAttachmentsByProcurementContractRequestMessage request);

        /// <summary>
        /// Inovke Service : GetTelematicRegisterConfigByCompanyIdentifierInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifier(GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request);

        /// <summary>
        /// Inovke Service : CanUploadAttachmentsInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        CanUploadAttachmentsResponseMessage CanUploadAttachments(CanUploadAttachmentsRequestMessage request);

        /// <summary>
        /// Inovke Service : LogOperationInputInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        LogOperationInputResponseMessage LogOperationInput(LogOperationInputRequestMessage request);

        /// <summary>
        /// Inovke Service : GetEvaluationByBuyerAndSupplierAndCategoryCodeInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCode(GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request);

        /// <summary>
        /// Inovke Service : GetEvaluationByBuyerCompanyCodeAndTypeInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndType(GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request);

        /// <summary>
        /// Inovke Service : UpdateProcedureRequestAttachmentInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachment(UpdateProcedureRequestAttachmentRequestMessage request);

        /// <summary>
        /// Inovke Service : GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeInvoker
        /// </summary>
        /// <returns />
        [OperationContract]
        GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request);
    }
    #endregion
    #region Enums

    /// <summary>
    /// Values that cross the wire by name through EnumMember; the underlying numbers are fixed
    /// explicitly so that adding a member cannot shift existing ones. Zero is AlneDex, so a contract
    /// with no value set selects AlneDex rather than either of the other options. The spelling of
    /// OldPlataform and BothPlataform is part of the serialized name and must be kept as it stands.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum PlatformSwitchDataContract
    {
        [EnumMember]
        AlneDex = 0,

        [EnumMember]
        OldPlataform = 1,

        [EnumMember]
        BothPlataform = 2}
    ;


    /// <summary>
    /// Zero is GlobalEvaluation, the value a request gets when the field is left unset.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum EvaluationTypeDataContract
    {
        [EnumMember]
        GlobalEvaluation = 0,

        [EnumMember]
        Class = 1}
    ;


    /// <summary>
    /// None is zero and is what an unset field reads as. The values run as a plain sequence, not as
    /// bit flags, so publishing both amendments and replies cannot be expressed by combining
    /// members.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum TelematicRegisterPublishingMethodsTypeDataContract
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        PublishAmendments = 1,

        [EnumMember]
        PublishReplies = 2}
    ;
    #endregion
}
