/*
 * Holds one row of the GetPriceListByCatalogIds result, a single PriceListId, as a Catalogs data
 * contract. GetPriceListByCatalogIdsResponseMessageGenerated returns a CustomListDataContract of
 * the derived GetPriceListByCatalogIdsQueryResultSetDataContract.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetPriceListByCatalogIdsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        private long _priceListId;
                
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	        
 
        /// <summary>
        /// Each row carries a price list id and no catalog id, so this contract alone cannot match
        /// rows back to the catalogs that were requested.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PriceListId
        {
            get
            { 
                return _priceListId; 
            }
            set 
            {
                _priceListId = value;
            }
        }         
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }              
	
		/// <summary>
		/// Base Constructor
		/// </summary>
        public GetPriceListByCatalogIdsQueryResultSetDataContractGenerated() : base ()
	    {

        }
    }
}
