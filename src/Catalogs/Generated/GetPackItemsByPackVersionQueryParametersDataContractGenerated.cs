/*
 * Carries the PackVersionId input for the GetPackItemsByPackVersion query as a Catalogs data
 * contract. GetPackItemsByPackVersionQueryParametersDataContract derives from it and adds the wire
 * name. GetPackItemsByPackVersionRequestMessageGenerated sends that derived type as
 * QueryParameters.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetPackItemsByPackVersionQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        private long _packVersionId;
               
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	                        

        /// <summary>
        /// IsRequired only means the element must be present when the payload is read back. An id
        /// left at its default of 0 is still written and deserialises without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PackVersionId
        {
            get
            { 
                return _packVersionId; 
            }
            set 
            {
                _packVersionId = value;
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
        public GetPackItemsByPackVersionQueryParametersDataContractGenerated() : base ()
	    {

        }
    }
}
