/*
 * Holds one result of the GetOfferVersionByOfferId query, just the OfferVersionId, as a Catalogs
 * data contract. GetOfferVersionByOfferIdResponseMessageGenerated carries it as a single
 * QueryResult, not a list. The derived GetOfferVersionByOfferIdQueryResultSetDataContract gives it
 * its wire name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetOfferVersionByOfferIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        private long _offerVersionId;
                
        /// <summary>
        /// NonSerialized keeps the extension store out of [Serializable] formatter output.
        /// DataContractSerializer skips the field in any case, because it is not a data member.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	        
 
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferVersionId
        {
            get
            { 
                return _offerVersionId; 
            }
            set 
            {
                _offerVersionId = value;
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
        public GetOfferVersionByOfferIdQueryResultSetDataContractGenerated() : base ()
	    {

        }
    }
}
