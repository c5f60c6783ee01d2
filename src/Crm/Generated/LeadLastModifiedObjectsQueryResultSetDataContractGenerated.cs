/*
 * Carries one row of the GetLeadLastModifiedObjects reply: a long Id and two strings, ClassName
 * and Name, each a plain get/set property over its own private field with no checks. All three are
 * marked IsRequired, so the DataContractSerializer throws when an incoming row lacks any of them,
 * which fails the whole reply. A null string still counts as present, because it is written as a
 * nil element. ExtensionData keeps members this contract does not know, so they survive a
 * read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a data contract for class '.LeadLastModifiedObjectsQueryResultSet'.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class LeadLastModifiedObjectsQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _className;
        private long _id;
        private string _name;
        /// <summary>
        /// NonSerialized keeps the extension data out of the field-by-field serialization that
        /// SerializableAttribute enables; the data-contract path reaches it through ExtensionData
        /// instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClassName
        {
            get
            {
                return _className;
            }
            set
            {
                _className = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
}
