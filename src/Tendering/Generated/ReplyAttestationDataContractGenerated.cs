/*
 * Holds a reply attestation as read back, with the same four required members as the create
 * variant: Name, Description, Code and Id. Each is simply stored in and returned from a private
 * field. A payload missing one of those elements fails to deserialize, while a null string is
 * accepted as a nil element. Extra elements survive in ExtensionData. ReplyAttestationDataContract
 * derives from this partial class and publishes it under the name ReplyAttestation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAttestationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _description;
        
        private string _code;
        
        /// <summary>
        /// Defaults to 0 when unassigned, and 0 is serialized like any other id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from [Serializable]-based formatting; data contract serialization reaches it
        /// through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required only checks that the element is present. A null Name is written as nil and
        /// reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        ///<summary cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">
        ///Gets or sets the structure that contains extra data.
        ///</summary>
        ///<value>
        ///An System.Runtime.Serialization.ExtensionDataObject that
        /// contains data that is not recognized as belonging to the data contract.
        ///</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Filled by the serializer with unknown members on read, and emitted again when this
            // object is written.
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
