/*
 * Holds the parameters for the procedure reply search by external proposals: a required PPI and
 * IsExternalProposal, optional paging bounds and an optional ordering. Properties store and return
 * their fields unchanged, and the derived
 * ProcedureReplySearchExternalProposalsQueryParametersDataContract supplies the contract's wire
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplySearchExternalProposalsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _pPI;
        /// <summary>
        /// This is a plain bool, unlike the nullable flag in the indexed search parameters. It
        /// cannot be null and reads as false until set, and because it is required, a message must
        /// carry the element to deserialize.
        /// </summary>
        private bool _isExternalProposal;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// This is a nullable ProcedureReplySearchExternalProposalsOrderParamDataContract value,
        /// and null leaves the ordering unspecified in the message.
        /// </summary>
        private System.Nullable<ProcedureReplySearchExternalProposalsOrderParamDataContract> _orderParam;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// PPI is a required member, so the element must be present on read, though a nil element
        /// still lets the string arrive as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsExternalProposal
        {
            get
            {
                return this._isExternalProposal;
            }
            set
            {
                this._isExternalProposal = value;
            }
        }

        /// <summary>
        /// The paging bounds are stored as given, and nothing here checks their sign or that
        /// StartIdx is not above EndIdx.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureReplySearchExternalProposalsOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
