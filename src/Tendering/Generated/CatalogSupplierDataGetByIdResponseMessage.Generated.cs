/*
 * Base response message for a catalog supplier read, deriving from ResponseMessageDataContract.
 * Its single body member, QueryResult, holds one CatalogSupplierDataDataContract. ExtensionData
 * implements IExtensibleDataObject over a private field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogSupplierDataGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so a response built with the parameterless constructor carries no
        /// record; readers must handle null.
        /// </summary>
        private CatalogSupplierDataDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CatalogSupplierDataDataContract QueryResult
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

		/// <summary>
		/// Public parameterless constructor leaves QueryResult null.
		/// </summary>
		public CatalogSupplierDataGetByIdResponseMessageGenerated()
        {
        }
    }
}
