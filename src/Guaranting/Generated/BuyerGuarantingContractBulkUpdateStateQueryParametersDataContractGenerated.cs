/*
 * Defines the serialized parameters of a bulk state change for buyer guaranting contracts: a list
 * of entity ids, a GuarantingContractStateDataContract value, audit switches and a block of
 * version fields, on top of what EntityDataContract holds. Each property simply reads and writes
 * its private field, so no value is checked or defaulted here. Eight of the eleven members are
 * marked IsRequired, which makes the DataContractSerializer reject an incoming message that lacks
 * any of them; GetAuditFields, VersionSubstitute and VersionSubstituteRole are optional. The
 * derived BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract sets the contract
 * name, and a request message carries it as QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;
    
    
    /// <summary>
    /// With no Name given, this type's contract name is its class name; the derived class declares
    /// its own name in the same namespace.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", 
        "CA1502:AvoidExcessiveComplexity", 
        Justification = "Automatically generated data contract.")]    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", 
        "CA1506:AvoidExcessiveClassCoupling", 
        Justification = "Automatically generated data contract.")]    
    [System.Serializable()]
    [DataContractAttribute(Namespace="http://schemas.example/marketplace/Guaranting")]
    
    // ----------------------------------------------------------------
    // BuyerGuarantingContractBulkUpdateStateQueryParametersDataContractGenerated
    // ----------------------------------------------------------------
    public class BuyerGuarantingContractBulkUpdateStateQueryParametersDataContractGenerated
        : EntityDataContract, IExtensibleDataObject
    {
        
		#region DataMembers
        
        /// <summary>
        /// Skipped by binary serialization of this [Serializable] type; the DataContractSerializer
        /// uses it through ExtensionData to keep elements it could not map.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only asks that the element be present, so an empty or nil id list still
        /// deserializes; nothing in this class checks its contents.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _buyerGuarantingContractIds;
        
        /// <summary>
        /// Required; stored and returned with no validation of the value.
        /// </summary>
        private GuarantingContractStateDataContract _state;
        
        /// <summary>
        /// Nullable and optional, so a message without this element deserializes with null here
        /// rather than false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// A plain bool that is required, unlike the nullable GetAuditFields, so a missing element
        /// fails deserialization instead of reading as false.
        /// </summary>
        private bool _auditIsVisible;
        
        /// <summary>
        /// VersionAuthor, VersionCompanyCode, VersionDate, VersionAppName and VersionTransactionId
        /// are all required, while VersionSubstitute and VersionSubstituteRole are optional and may
        /// be absent.
        /// </summary>
        private string _versionAuthor;
        
        private string _versionCompanyCode;
        
        /// <summary>
        /// A non-nullable DateTime: unless set, it holds DateTime.MinValue, and because it is
        /// required an incoming message must carry it.
        /// </summary>
        private System.DateTime _versionDate;
        
        private string _versionSubstitute;
        
        /// <summary>
        /// A nullable short and optional, so a missing element leaves null; any value from
        /// short.MinValue to short.MaxValue is accepted as is.
        /// </summary>
        private System.Nullable<short> _versionSubstituteRole;
        
        private string _versionAppName;
        
        /// <summary>
        /// A non-nullable Guid, so an unset field still serializes a value; IsRequired only catches
        /// a missing element on the receiving side.
        /// </summary>
        private System.Guid _versionTransactionId;

		#endregion
        
        #region Properties
        
        /// <summary>
        /// Every property here pairs a CA2214 suppression with its DataMemberAttribute; the element
        /// name defaults to the property name, so renaming any property changes the wire contract.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // BuyerGuarantingContractIds
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerGuarantingContractIds {
            get {
                return _buyerGuarantingContractIds;
            }
            set {
                _buyerGuarantingContractIds = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // State
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public GuarantingContractStateDataContract State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets this element be left out of a message, and the field then keeps
        /// its default, null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // GetAuditFields
        // ----------------------------        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // AuditIsVisible
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public bool AuditIsVisible {
            get {
                return _auditIsVisible;
            }
            set {
                _auditIsVisible = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionAuthor
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public string VersionAuthor {
            get {
                return _versionAuthor;
            }
            set {
                _versionAuthor = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionCompanyCode
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public string VersionCompanyCode {
            get {
                return _versionCompanyCode;
            }
            set {
                _versionCompanyCode = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionDate
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate {
            get {
                return _versionDate;
            }
            set {
                _versionDate = value;
            }
        }
        
        /// <summary>
        /// Optional, so a message without it leaves null here; the other string version fields are
        /// required.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionSubstitute
        // ----------------------------        
        [DataMemberAttribute(IsRequired=false)]
        public string VersionSubstitute {
            get {
                return _versionSubstitute;
            }
            set {
                _versionSubstitute = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionSubstituteRole
        // ----------------------------        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> VersionSubstituteRole {
            get {
                return _versionSubstituteRole;
            }
            set {
                _versionSubstituteRole = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionAppName
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public string VersionAppName {
            get {
                return _versionAppName;
            }
            set {
                _versionAppName = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionTransactionId
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public System.Guid VersionTransactionId {
            get {
                return _versionTransactionId;
            }
            set {
                _versionTransactionId = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Exposes the non-serialized field to the DataContractSerializer through
        /// IExtensibleDataObject, so unmapped elements survive a read and write round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
