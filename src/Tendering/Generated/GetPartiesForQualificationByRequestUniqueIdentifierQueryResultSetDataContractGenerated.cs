/*
 * Describes one party row returned for a qualification query: identifiers, names, party type,
 * reply delivery time, and two optional values for qualification and arrival order. The derived
 * QueryResultSetDataContract names it on the wire, and the response message carries a
 * CustomListDataContract of these rows, one per party.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// No member sets Order, so DataContractSerializer writes the members alphabetically:
    /// ArrivalOrder, CompanyCode, IsQualified, PartyId, PartyName, PartyType,
    /// ReplyAnalysisReference, ReplyAnalysisUniqueIdentifier, ReplyDeliveryDateTime. If a peer
    /// sends them in another order, the misplaced elements are skipped, and the IsRequired checks
    /// then fail.
    /// </summary>
    [global::System.Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _partyId;
        
        private string _replyAnalysisUniqueIdentifier;
        
        private string _replyAnalysisReference;
        
        private string _partyName;
        
        private string _companyCode;
        
        private PartyTypeDataContract _partyType;
        
        private System.Nullable<bool> _isQualified;
        
        private System.DateTime _replyDeliveryDateTime;
        
        private System.Nullable<int> _arrivalOrder;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired only checks that the element is present on deserialization, so an unset
        /// PartyId is still sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long PartyId {
            get {
                return this._partyId;
            }
            set {
                this._partyId = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier {
            get {
                return this._replyAnalysisUniqueIdentifier;
            }
            set {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisReference {
            get {
                return this._replyAnalysisReference;
            }
            set {
                this._replyAnalysisReference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string PartyName {
            get {
                return this._partyName;
            }
            set {
                this._partyName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public PartyTypeDataContract PartyType {
            get {
                return this._partyType;
            }
            set {
                this._partyType = value;
            }
        }

        /// <summary>
        /// Nullable and not required, so an absent element leaves null, which stays distinct from
        /// false.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsQualified {
            get {
                return this._isQualified;
            }
            set {
                this._isQualified = value;
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so an unset value goes out as DateTime.MinValue rather than
        /// being left out.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReplyDeliveryDateTime {
            get {
                return this._replyDeliveryDateTime;
            }
            set {
                this._replyDeliveryDateTime = value;
            }
        }

        /// <summary>
        /// Also optional; an absent element means null, not zero.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ArrivalOrder {
            get {
                return this._arrivalOrder;
            }
            set {
                this._arrivalOrder = value;
            }
        }

        /// <summary>
        /// DataContractSerializer fills this with elements the class does not declare, so they are
        /// written back out when the same instance is serialized again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
