/*
 * Defines one row of the owner-company lookup result as a serializable data contract that holds a
 * single account company code. Because the member is IsRequired, deserializing data that lacks
 * that element fails. The derived class gives the contract its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Crm")]
    public class GetAccountCompanyCodeByOwnerCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _accountCompanyCode;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that serialize the fields of
        /// Serializable types.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string AccountCompanyCode
        {
            get
            {
                return this._accountCompanyCode;
            }
            set
            {
                this._accountCompanyCode = value;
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
