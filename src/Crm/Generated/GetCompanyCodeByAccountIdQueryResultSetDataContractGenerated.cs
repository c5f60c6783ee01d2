/*
 * Defines the result of an account-id lookup as a serializable data contract with one required
 * string, Code. Because Code is IsRequired, incoming data that lacks that element fails to
 * deserialize.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Crm")]
    public class GetCompanyCodeByAccountIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _code;
        
        /// <summary>
        /// NonSerialized leaves this field out of field-based serialization of this Serializable
        /// type.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The derived class supplies the contract Name under which this member is sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        public ExtensionDataObject ExtensionData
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
