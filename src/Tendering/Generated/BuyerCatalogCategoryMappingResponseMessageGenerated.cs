/*
 * Base of the category mapping search response: a message contract whose body member is a list of
 * mapping result rows, plus the IExtensibleDataObject slot.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [MessageContractAttribute()]
    public class BuyerCatalogCategoryMappingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until set; a null list differs from an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent in the SOAP body. The getter returns the stored list instance itself.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not transmitted.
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
