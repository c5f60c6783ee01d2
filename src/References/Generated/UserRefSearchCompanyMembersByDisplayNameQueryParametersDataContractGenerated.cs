/*
 * Collects the inputs of a search of company members by display name as one data contract, sent as
 * the QueryParameters body member of the matching request message. Only UserCodes is required; the
 * text, the two indices, the ordering and the audit flag may be missing and then read as null. The
 * subclass supplies the wire name UserRefSearchCompanyMembersByDisplayNameQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/References")]
    public class UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A required element, but it may carry a null value as a nil element; presence is all the
        /// serializer checks.
        /// </summary>
        private StringListDataRecord _userCodes;
        
        /// <summary>
        /// Optional; a missing InputText reads as null, not as an empty string.
        /// </summary>
        private string _inputText;
        
        /// <summary>
        /// Nullable, so an absent start index can be told apart from 0.
        /// </summary>
        private Nullable<long> _startIdx;
        
        /// <summary>
        /// Like StartIdx, it is null when omitted and otherwise any long value, since no range
        /// check is made here.
        /// </summary>
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// The Nullable wrapper means the order parameter type is a value type; null leaves the
        /// ordering unspecified in the message.
        /// </summary>
        private Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// bool? is the same type as Nullable&lt;bool&gt;; it has three states, with null when
        /// omitted.
        /// </summary>
        private bool? _getAuditFields;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord UserCodes
        {
            get
            {
                return this._userCodes;
            }
            set
            {
                this._userCodes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InputText
        {
            get
            {
                return this._inputText;
            }
            set
            {
                this._inputText = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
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
        public Nullable<long> EndIdx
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> OrderParam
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
        
        [DataMemberAttribute(IsRequired=false)]
        public bool? GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Holds elements not declared here so a newer payload's extra fields survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
