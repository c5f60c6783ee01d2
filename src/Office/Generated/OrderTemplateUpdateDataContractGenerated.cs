/*
 * Holds the same order template members as OrderTemplateDataContractGenerated plus a required
 * VersionNumber. All values pass straight through the accessors. Unknown incoming members are kept
 * in ExtensionData for round trips. Wire order is ordinal by name: Description, Id,
 * IsDefaultTemplate, Name, Template, VersionNumber. OrderTemplateUpdateDataContract derives from
 * this class and names the contract OrderTemplateUpdate.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// The private fields are what binary serialization copies; the DataMember properties are what
    /// the data contract serializer reads and writes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class OrderTemplateUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _description;
        private bool _isDefaultTemplate;
        private string _template;
        private long _id;
        private int _versionNumber;
        /// <summary>
        /// Not binary-serialized, so extension data survives only data contract round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a missing Name element makes deserialization throw; a null value set in code
        /// is stored as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        /// <summary>
        /// The only optional member here; an absent element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
               return _description;
            }
            set {
                _description = value;
            }
        }

        /// <summary>
        /// Required, so the flag must be sent even when it is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDefaultTemplate
        {
            get
            {
                return _isDefaultTemplate;
            }
            set
            {
                _isDefaultTemplate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Template {
            get {
               return _template;
            }
            set {
                _template = value;
            }
        }

        /// <summary>
        /// Required; 0 is accepted as a value, but the element itself must be present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
               return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// Required int, and it sorts last on the wire because V follows every other member name. A
        /// message without it fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
               return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Filled by the serializer with elements it cannot map to a member, and replayed when this
        /// object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }		
        /// <summary>
        /// Not run during data contract deserialization, so it cannot set defaults for incoming
        /// objects.
        /// </summary>
        public OrderTemplateUpdateDataContractGenerated()
        {
        }
    }
}
