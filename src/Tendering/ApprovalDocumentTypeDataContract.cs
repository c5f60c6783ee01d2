using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Tendering
    {

    /// <summary>
    /// Supported types of documents handled under the marketplace approval.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"ApprovalDocumentTypeDataContract")]
    public enum ApprovalDocumentTypeDataContract
    {
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_AWARD
        /// </summary>
        [EnumMember] Award = 0,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_BUYER_DOSSIER
        /// </summary>
        [EnumMember] BuyerDossier = 1,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_COMPARATIVE_ANALYSIS
        /// </summary>
        [EnumMember] ComparativeAnalysis = 2,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_CONTRACT
        /// </summary>
        [EnumMember] Contract = 3,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_CONTRACT_NOTICE
        /// </summary>
        [EnumMember] ContractNotice = 4,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_OPEN_REPLIES
        /// </summary>
        [EnumMember] OpenReplies = 5,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_OPPORTUNITY_DOSSIER
        /// </summary>
        [EnumMember] OpportunityDossier = 6,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_REPLY
        /// </summary>
        [EnumMember] Reply = 7,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_REPLY_ANALYSIS
        /// </summary>
        [EnumMember] ReplyAnalysis = 8,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_REQUEST
        /// </summary>
        [EnumMember] Request = 9,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_REQUEST_AMENDMENT
        /// </summary>
        [EnumMember] RequestAmendment = 10,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_EVALUATION_SHEET
        /// </summary>
        [EnumMember] EvaluationSheet = 11,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_COMPARATIVE_EVALUATION
        /// </summary>
        [EnumMember] ComparativeEvaluation = 12,
        /// <summary>
        /// WebPortal: APPROVAL_DOCUMENT_TYPE_ANNUAL_PURCHASING_PLAN
        /// </summary>
        [EnumMember] AnnualPurchasingPlan = 13,
    } // end enum ApprovalDocumentTypeDataContract

    } // end of root namespace
