/*
 * Defines the smaller warranty message used for creation from an external integration: nine data
 * members behind pass-through properties, of which only Id is required. Compared with the
 * workspace create contract it carries a single purpose type instead of a purpose list, an EndDate
 * instead of FurtherEndDate, free-text Issuer and StateName, and attachments in an
 * integration-specific list; the two classes share no code or base beyond the library entity
 * contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// Represents a support data that defines a warranty in the buyer/supplier workspace from an external integration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierWarrantiesExternalIntegrationConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// A single nullable value, not a list, so one message names at most one purpose; null
        /// means none was sent.
        /// </summary>
        private System.Nullable<WarrantyPurposeTypeDataContract> _purposeType;
        
        private System.Nullable<WarrantyTypeDataContract> _warrantyType;
        
        /// <summary>
        /// Nullable decimal: null and an explicit 0 stay distinct, and the amount is held exactly
        /// in base ten.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<System.DateTime> _endDate;
        
        /// <summary>
        /// Issuer and StateName are free text stored as received, not typed values, so nothing here
        /// checks them against any set of known issuers or states.
        /// </summary>
        private string _issuer;
        
        private string _stateName;
        
        /// <summary>
        /// Null, not empty, when the message omits it, so callers must check before enumerating
        /// attachments.
        /// </summary>
        private DocumentSimpleExternalIntegrationConnectCUDListDataContract _attachments;
        
        /// <summary>
        /// No initializers, and deserialization runs no constructor, so every optional field
        /// missing from the message stays null.
        /// </summary>
        private long _id;

        /// <summary>
        /// Excluded from Serializable-driven formatter serialization because ExtensionDataObject is
        /// not serializable; only data contract round trips keep it.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents uniqueidentifier for parent document (could be contract or current profile) defining reference codes in which the support data should be processed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier {
            get {
                return this._parentUniqueIdentifier;
            }
            set {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// PurposeType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyPurposeTypeDataContract> PurposeType {
            get {
                return this._purposeType;
            }
            set {
                this._purposeType = value;
            }
        }
        
        /// <summary>
        /// WarrantyType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyTypeDataContract> WarrantyType {
            get {
                return this._warrantyType;
            }
            set {
                this._warrantyType = value;
            }
        }
        
        /// <summary>
        /// Represents the value of the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        /// <summary>
        /// Represents the end date of the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }
        
        /// <summary>
        /// Represents the Issuer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Issuer {
            get {
                return this._issuer;
            }
            set {
                this._issuer = value;
            }
        }
        
        /// <summary>
        /// Represents the StateName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateName {
            get {
                return this._stateName;
            }
            set {
                this._stateName = value;
            }
        }
        
        /// <summary>
        /// Represents the attachments of the warranty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments {
            get {
                return this._attachments;
            }
            set {
                this._attachments = value;
            }
        }
        
        /// <summary>
        /// The only required member; a message without an Id element is rejected, while a present
        /// Id of 0 is accepted as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Filled by the serializer with elements this contract does not define and written back on
        /// serialization, so unknown fields from the integration survive a round trip.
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
