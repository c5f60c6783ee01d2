/*
 * Carries the identifier and display name of one procedure request as a drop-down entry in the
 * Tendering data contract namespace. The data contract serializer reads and writes the two members
 * through their properties. Elements this contract does not define are kept in the extension data
 * on reading and written back out on the next serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for ProcedureRequestDropDown in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Marked required on its property, so deserialization fails with a SerializationException
        /// when the incoming XML lacks this element.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Optional member: when the element is absent, this field stays null.
        /// </summary>
        private string _name;
        /// <summary>
        /// Keeps the extension data out of the field-based serialization that SerializableAttribute
        /// enables; the data contract serializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Custom Properties
        
        /// <summary>
        /// There are no comments for UniqueIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        #endregion
        
        #region IExtensibleDataObject Members
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
