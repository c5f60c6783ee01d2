/*
 * Declares a serializable data contract that holds a change type, an optional justification and a
 * unique identifier. It is split into a generated base class in the Generated namespace, which
 * owns every field and property, and an empty partial subclass whose DataContract Name sets the
 * XML type name to RequestChangeSimpleView. Each property only reads or writes its own backing
 * field, so no value is checked or changed on the way in or out. Warning CS1591, for missing XML
 * documentation, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestChangeSimpleViewDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestChangeSimpleViewDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Receives XML elements that the DataContractSerializer reads but cannot map to a member,
        /// so they are written back out unchanged. NonSerialized keeps it out of binary
        /// serialization under the class's Serializable attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private RequestChangeTypeDataContract _changeType;
        
        private string _justification;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required: reading fails if the ChangeType element is absent. No member sets Order, so
        /// the members are written alphabetically: ChangeType, Justification, UniqueIdentifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RequestChangeTypeDataContract ChangeType
        {
            get
            {
                return this._changeType;
            }
            set
            {
                this._changeType = value;
            }
        }
        
        /// <summary>
        /// Optional: if the element is missing, the field stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Justification
        {
            get
            {
                return this._justification;
            }
            set
            {
                this._justification = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestChangeSimpleViewDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestChangeSimpleView", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestChangeSimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestChangeSimpleViewDataContractGenerated
    {
    }

    #endregion
}
#pragma warning restore 1591
