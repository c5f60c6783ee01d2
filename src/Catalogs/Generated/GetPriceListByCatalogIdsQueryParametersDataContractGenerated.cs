/*
 * Carries the catalog ids that GetPriceListByCatalogIds looks up, as an EntityIdListDataRecord
 * inside a Catalogs data contract. GetPriceListByCatalogIdsQueryParametersDataContract derives
 * from it and supplies its wire name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetPriceListByCatalogIdsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        /// <summary>
        /// Held by reference and null at first, and the setter accepts any value, including an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _catalogIds;
               
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	                        

        /// <summary>
        /// IsRequired only insists that the element exists, so a null list is still written as a
        /// nil element and passes deserialisation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CatalogIds
        {
            get
            { 
                return _catalogIds; 
            }
            set 
            {
                _catalogIds = value;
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
        public GetPriceListByCatalogIdsQueryParametersDataContractGenerated() : base ()
	    {

        }
    }
}
