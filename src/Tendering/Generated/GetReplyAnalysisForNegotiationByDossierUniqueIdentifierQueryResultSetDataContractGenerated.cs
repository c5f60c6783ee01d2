/*
 * Describes one row of the negotiation query result by dossier as a WCF data contract in the
 * Tendering namespace. Every member is a required DataMember over a private field with no logic,
 * mixing strings with value types (decimal, long, bool, DateTime) and a typed state contract. The
 * row has no behaviour of its own; the derived contract in the parent namespace only adds the wire
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Strings in this row may be null in memory; a null is written as a nil element, which
        /// still counts as present for IsRequired.
        /// </summary>
        private string _replyAnalysisUniqueIdentifier;
        
        /// <summary>
        /// Decimal keeps exact base-10 amounts; an unset value is written as 0.
        /// </summary>
        private decimal _totalValue;
        
        private long _partyId;
        
        private string _companyName;
        
        /// <summary>
        /// IsSelected and IsGroup default to false when not assigned, and false is written
        /// explicitly rather than omitted.
        /// </summary>
        private bool _isSelected;
        
        private bool _isGroup;
        
        /// <summary>
        /// A long that defaults to 0 if never set; nothing here enforces that it is unique or
        /// ordered.
        /// </summary>
        private long _receivingOrder;
        
        /// <summary>
        /// DateTime.MinValue when unset; the Kind set by the producer decides whether an offset is
        /// written.
        /// </summary>
        private System.DateTime _submitionDate;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// ReplyState is free text, while ReplyBaseState is a typed contract. Nothing in this class
        /// keeps the two consistent.
        /// </summary>
        private string _replyState;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract _replyBaseState;
        
        private string _replyProfileDocUniqueName;
        
        /// <summary>
        /// Skipped by [Serializable] field serialization; the round-trip data is reached only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reading a row without this element throws SerializationException, as it does for every
        /// member marked IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier {
            get {
                return this._replyAnalysisUniqueIdentifier;
            }
            set {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PartyId {
            get {
                return this._partyId;
            }
            set {
                this._partyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelected {
            get {
                return this._isSelected;
            }
            set {
                this._isSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsGroup {
            get {
                return this._isGroup;
            }
            set {
                this._isGroup = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReceivingOrder {
            get {
                return this._receivingOrder;
            }
            set {
                this._receivingOrder = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SubmitionDate {
            get {
                return this._submitionDate;
            }
            set {
                this._submitionDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyState {
            get {
                return this._replyState;
            }
            set {
                this._replyState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract ReplyBaseState {
            get {
                return this._replyBaseState;
            }
            set {
                this._replyBaseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyProfileDocUniqueName {
            get {
                return this._replyProfileDocUniqueName;
            }
            set {
                this._replyProfileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Unknown elements read here are written back on the next serialization.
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
