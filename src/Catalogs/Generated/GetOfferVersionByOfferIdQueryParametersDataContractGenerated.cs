/*
 * Carries the single OfferId input for the GetOfferVersionByOfferId query as a data contract in
 * the Catalogs namespace. The public GetOfferVersionByOfferIdQueryParametersDataContract derives
 * from it and gives the contract its wire name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetOfferVersionByOfferIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        private long _offerId;
               
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	                        

        /// <summary>
        /// IsRequired makes deserialisation fail when the OfferId element is absent. It cannot tell
        /// an unset id from a real one, though: a default of 0 is still written and accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferId
        {
            get
            { 
                return _offerId; 
            }
            set 
            {
                _offerId = value;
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
        public GetOfferVersionByOfferIdQueryParametersDataContractGenerated() : base ()
	    {

        }
    }
}
