/*
 * Defines the wire shape used to update a global search entry: an Id and a VersionNumber, both
 * required, on top of what EntityDataContract carries. It is [Serializable] and a data contract in
 * the Globalsearch schema namespace, and it keeps unknown XML elements through
 * IExtensibleDataObject so they survive a round trip. GlobalSearchUpdateDataContract derives from
 * it and sets the contract name, and GlobalsearchServiceContractsAdapter fills both fields from a
 * GlobalSearchDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Globalsearch;
    
    
    /// <summary>
    /// With no Name given, this type's contract name is its class name; the derived
    /// GlobalSearchUpdateDataContract declares its own name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", 
        "CA1502:AvoidExcessiveComplexity", 
        Justification = "Automatically generated data contract.")]    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", 
        "CA1506:AvoidExcessiveClassCoupling", 
        Justification = "Automatically generated data contract.")]    
    [System.Serializable()]
    [DataContractAttribute(Namespace="http://schemas.example/marketplace/Globalsearch")]
    
    // ----------------------------------------------------------------
    // GlobalSearchUpdateDataContractGenerated
    // ----------------------------------------------------------------
    public class GlobalSearchUpdateDataContractGenerated
        : EntityDataContract, IExtensibleDataObject
    {
        
		#region DataMembers
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of binary serialization of this [Serializable]
        /// type; the DataContractSerializer reaches it through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        /// <summary>
        /// Copied from the source entity by TransformToUpdateAttributeGroup, while the create
        /// transform sets only Id and InternalUID.
        /// </summary>
        private int _versionNumber;

		#endregion
        
        #region Properties
        
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer reject an incoming message that lacks
        /// this element, rather than leave Id at zero; the element name is the property name.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // Id
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", 
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        
        // ----------------------------
        // VersionNumber
        // ----------------------------        
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        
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
