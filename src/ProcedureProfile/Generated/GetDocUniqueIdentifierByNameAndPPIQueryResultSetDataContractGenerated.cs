using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Data contract for "GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContractGenerated".
    /// </summary>
    /// <remarks>
    /// Query result of the document about a procedure profile retriever.
    /// </remarks>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Document branch unique identifier.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Base state of the entity.
        /// </summary>
        private int _baseState;

        /// <summary>
        /// Universal doc typing.
        /// </summary>
        private bool _isBuyerDossier;

        /// <summary>
        /// Market Intelligence doc typing.
        /// </summary>
        private bool _isOpportunityDossier;

        /// <summary>
        /// Preparation doc typing.
        /// </summary>
        private bool _isProcedureRequest;

        /// <summary>
        /// Preparation doc typing.
        /// </summary>
        private bool _isRequestAmendment;

        /// <summary>
        /// Proposals doc typing.
        /// </summary>
        private bool _isProcedureReply;

        /// <summary>
        /// Execution doc typing.
        /// </summary>
        private bool _isAward;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isReplyAnalysis;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isComparativeAnalysis;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isProcedureInbox;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isNegotiationRequest;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isNegotiationReply;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isEvalutationSheet;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isComparativeEvalutation;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isProcurementContract;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isSalesContract;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isProcurementContractModification;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isEAuctionRequest;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isAnnualPurchasingPlan;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isContractInvoice;

        /// <summary>
        /// Document typing.
        /// </summary>
        private bool _isSupplierWarranties;

        /// <summary>
        /// Document branch unique identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            // Required. A missing element fails deserialization, and a null value is written as
            // nil.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Base state of the entity.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int BaseState
        {
            // Required int, sent as 0 when unset. This type gives no meaning to the individual
            // state values.
            get { return _baseState; }
            set { _baseState = value; }
        }

        /// <summary>
        /// Universal doc typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsBuyerDossier
        {
            // Each Is* flag is a required bool and defaults to false. Nothing here enforces that
            // exactly one flag is true, so a record may carry none or several.
            get { return _isBuyerDossier; }
            // The setter stores the flag as given.
            set { _isBuyerDossier = value; }
        }

        /// <summary>
        /// Market Intelligence doc typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsOpportunityDossier
        {
            // Required flag, false unless the service sets it.
            get { return _isOpportunityDossier; }
            set { _isOpportunityDossier = value; }
        }

        /// <summary>
        /// Preparation doc typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsProcedureRequest
        {
            // Required flag. Its summary matches IsRequestAmendment, but the two are separate
            // members.
            get { return _isProcedureRequest; }
            set { _isProcedureRequest = value; }
        }

        /// <summary>
        /// Preparation doc typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsRequestAmendment
        {
            // A separate required flag from IsProcedureRequest, even though both are described as
            // preparation typing.
            get { return _isRequestAmendment; }
            set { _isRequestAmendment = value; }
        }

        /// <summary>
        /// Proposals doc typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsProcedureReply
        {
            // Required flag, defaulting to false.
            get { return _isProcedureReply; }
            set { _isProcedureReply = value; }
        }

        /// <summary>
        /// Execution doc typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsAward
        {
            // Required flag, defaulting to false.
            get { return _isAward; }
            set { _isAward = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsReplyAnalysis
        {
            // Required flag. Like the flags that follow, it is written on every record.
            get { return _isReplyAnalysis; }
            set { _isReplyAnalysis = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsComparativeAnalysis
        {
            // Required flag, defaulting to false.
            get { return _isComparativeAnalysis; }
            set { _isComparativeAnalysis = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsProcedureInbox
        {
            // Required flag, defaulting to false.
            get { return _isProcedureInbox; }
            set { _isProcedureInbox = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsNegotiationRequest
        {
            // Required flag, defaulting to false.
            get { return _isNegotiationRequest; }
            set { _isNegotiationRequest = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsNegotiationReply
        {
            // Required flag, defaulting to false.
            get { return _isNegotiationReply; }
            set { _isNegotiationReply = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsEvalutationSheet
        {
            // The element name follows this property spelling exactly. Renaming it changes the
            // wire name and breaks existing clients.
            get { return _isEvalutationSheet; }
            set { _isEvalutationSheet = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsComparativeEvalutation
        {
            // Wire name as spelled. Changing the spelling breaks contract compatibility.
            get { return _isComparativeEvalutation; }
            set { _isComparativeEvalutation = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsProcurementContract
        {
            // Required flag, defaulting to false.
            get { return _isProcurementContract; }
            set { _isProcurementContract = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsSalesContract
        {
            // Required flag, defaulting to false.
            get { return _isSalesContract; }
            set { _isSalesContract = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsProcurementContractModification
        {
            // Required flag, defaulting to false.
            get { return _isProcurementContractModification; }
            set { _isProcurementContractModification = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsEAuctionRequest
        {
            // Required flag, defaulting to false.
            get { return _isEAuctionRequest; }
            set { _isEAuctionRequest = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsAnnualPurchasingPlan
        {
            // Required flag, defaulting to false.
            get { return _isAnnualPurchasingPlan; }
            set { _isAnnualPurchasingPlan = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsContractInvoice
        {
            // Required flag, defaulting to false.
            get { return _isContractInvoice; }
            set { _isContractInvoice = value; }
        }

        /// <summary>
        /// Document typing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsSupplierWarranties
        {
            // Required flag. Adding a new required member later would make messages from older
            // senders fail to deserialize.
            get { return _isSupplierWarranties; }
            set { _isSupplierWarranties = value; }
        }

        #region Extension Data

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns unknown elements preserved from the incoming record.
            get
            {
                return this._extensionDataField;
            }
            // Set by the serializer on read.
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
