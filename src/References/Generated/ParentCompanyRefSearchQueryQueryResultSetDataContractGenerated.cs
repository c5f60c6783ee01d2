/*
 * One row of parent company search results with name, code, VAT and id, each marked required. Rows
 * are returned, through the subclass, in the QueryResult list of
 * ParentCompanyRefSearchQueryResponseMessage. They are serialized alphabetically as Code, Id,
 * Name, VAT.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  ParentCompanyRefSearchQueryQueryResultSet
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class ParentCompanyRefSearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Strings default to null, and nothing here trims or validates them.
        /// </summary>
        private string _name;
        
        private string _code;
        
        private string _vAT;
        
        /// <summary>
        /// Non-nullable, so an unset Id serializes as 0 instead of being left out.
        /// </summary>
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// All four members require their element on input. For the string members, a nil element
        /// still passes and gives null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Stored as given, with no format check on the VAT text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Keeps unrecognized input elements so that writing the object back out does not drop
        /// them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
