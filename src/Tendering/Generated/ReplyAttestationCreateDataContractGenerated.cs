/*
 * Holds the data for creating a reply attestation: Name, Description, Code and Id, each a plain
 * get/set over a private field with no checks. All four are required data members, so
 * deserializing a payload without any one of those elements throws, though a nil string still
 * passes. Unrecognized elements are kept in ExtensionData. ReplyAttestationCreateDataContract
 * derives from this partial class and is the create type of ReplyAttestationCUDListDataContract.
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
    public partial class ReplyAttestationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _description;
        
        private string _code;
        
        /// <summary>
        /// A plain long, so a create request whose Id is never set carries 0.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No data member has a Name or Order, so elements take the property names and are written
        /// alphabetically after the base type's members.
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
            // Holds members the contract does not recognize; they are written back if this same
            // object is serialized again.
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
