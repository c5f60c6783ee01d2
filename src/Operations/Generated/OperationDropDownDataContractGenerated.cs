/*
 * Defines the operation contract named OperationDropDown, with a required numeric Id, a required
 * Reference and Name, and an optional LocationUniqueIdentifier. The derived
 * OperationDropDownDataContract adds nothing. Every property simply stores and returns its field,
 * with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    public partial class OperationDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Without Order values, the write order is Id, LocationUniqueIdentifier, Name, Reference,
        /// not the declaration order.
        /// </summary>
        private long _id;

        private string _reference;

        private string _name;

        private string _locationUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// This is the only optional member here. When its element is absent on read, it stays null
        /// instead of making the read fail as the other three would.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string LocationUniqueIdentifier {
            get {
                return this._locationUniqueIdentifier;
            }
            set {
                this._locationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Carries unmapped elements through a read and a later write.
        /// </summary>
        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Data contract for OperationDropDown.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationDropDown", Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationDropDownDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationDropDownDataContractGenerated {
    }
}
