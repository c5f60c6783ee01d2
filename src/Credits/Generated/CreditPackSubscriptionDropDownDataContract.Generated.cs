/*
 * The smallest subscription shape, holding only a long Id and a string Name. Both are required, so
 * a message missing either fails to deserialize. IExtensibleDataObject keeps unrecognized elements
 * so that they survive a read and rewrite.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds the same long Id type as the full subscription contract, so entries can be matched
        /// to it by value.
        /// </summary>
        private long _idField;

        private string _nameField;

        /// <summary>
        /// Marked NonSerialized so [Serializable]-based formatters leave the unknown-element store
        /// out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._nameField;
            }
            set
            {
                this._nameField = value;
            }
        }

        /// <summary>
        /// No DataMember attribute, so this is not sent as a member itself; DataContractSerializer
        /// fills and replays it through IExtensibleDataObject.
        /// </summary>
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
    }
}
