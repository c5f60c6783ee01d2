/*
 * Defines a compact operation contract with the wire name OperationDisplayData and four required
 * members: a numeric Id and the strings UniqueIdentifier, Name and Reference. The public
 * OperationDisplayDataDataContract derives from the partial class below without adding anything.
 * XML that lacks any of the four elements fails to deserialize, although nil strings are accepted.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    public partial class OperationDisplayDataDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The members are declared in the order Id, UniqueIdentifier, Name, Reference. Without
        /// Order values, the serializer writes them as Id, Name, Reference, UniqueIdentifier.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        private string _name;

        private string _reference;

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
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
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

        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        /// <summary>
        /// Keeps elements this contract does not declare, so extra data from a sender is preserved
        /// when the object is written again.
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
    /// Data contract for OperationDisplayData.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationDisplayData", Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationDisplayDataDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationDisplayDataDataContractGenerated {
    }
}
