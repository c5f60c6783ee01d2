/*
 * Holds one flat result row for looking up reply analyses by request unique identifier, serialized
 * under the Tendering namespace. Unlike the full reply-analysis record, it places party and naming
 * fields (OriginatorPartyName, CommercialName, ProcedureReplyName) beside plain scalars and holds
 * no nested lists. Most members are IsRequired, so a row missing one of their elements fails
 * deserialization. Only CommercialName, TotalValue and DeliveryDate are optional.
 * ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract derives from it and sets the
 * contract name ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The strings from here to _originatorCompanyCode are required. Each element must be
        /// present on the wire, but a nil value still deserializes to null.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _originatorPartyName;
        
        private string _originatorCompanyCode;
        
        private string _commercialName;
        
        private string _procedureReplyName;
        
        /// <summary>
        /// Plain bools here, unlike the nullable IsExternalProposal of the full record. A row
        /// always states true or false, and the required element must be present.
        /// </summary>
        private bool _isProcedureReply;
        
        private bool _isExternalProposal;
        
        /// <summary>
        /// Optional nullable decimal, so null (absent) stays distinct from a total of 0.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        /// <summary>
        /// Optional and nullable, so a row may carry no delivery date at all; null means the
        /// element was absent.
        /// </summary>
        private System.Nullable<System.DateTime> _deliveryDate;
        
        /// <summary>
        /// ReplyReference and ProcedureReplyEAuctionThatCreatedThis are required strings. The
        /// element must be present, but a nil value still deserializes to null.
        /// </summary>
        private string _replyReference;
        
        private string _procedureReplyEAuctionThatCreatedThis;
        
        private string _profileDocUniqueName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each DataMember takes its property name as its element name. Without Order, members are
        /// written alphabetically after the base EntityDataContract's members, so renaming a
        /// property both renames and moves its element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorPartyName {
            get {
                return this._originatorPartyName;
            }
            set {
                this._originatorPartyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorCompanyCode {
            get {
                return this._originatorCompanyCode;
            }
            set {
                this._originatorCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The only optional string in the row; it is null when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialName {
            get {
                return this._commercialName;
            }
            set {
                this._commercialName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReplyName {
            get {
                return this._procedureReplyName;
            }
            set {
                this._procedureReplyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsProcedureReply {
            get {
                return this._isProcedureReply;
            }
            set {
                this._isProcedureReply = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this._deliveryDate;
            }
            set {
                this._deliveryDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyReference {
            get {
                return this._replyReference;
            }
            set {
                this._replyReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReplyEAuctionThatCreatedThis {
            get {
                return this._procedureReplyEAuctionThatCreatedThis;
            }
            set {
                this._procedureReplyEAuctionThatCreatedThis = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Keeps incoming elements this class does not declare and writes them back if the same row
        /// instance is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
