/*
 * Defines the WCF message contract for a GetOfferVersionBillingItems request. Two long identifiers
 * travel as separate body parts. Caller context goes to the RequestMessageDataContract base
 * through the IRequestCaller or RequestMessageInfo constructor. The parameterless constructor is
 * protected, so only derived types such as GetOfferVersionBillingItemsRequestMessage can use it.
 * That derived type passes its constructor arguments straight through.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetOfferVersionBillingItems name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public  class GetOfferVersionBillingItemsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Both ids default to 0 until set, so a request built without assigning them still sends
        /// two body parts that carry 0.
        /// </summary>
        private long _offerVersionId;
        
        private long _priceListId;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetOfferVersionBillingItemsRequestMessageGenerated()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionBillingItemsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionBillingItemsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// No Order is set, so WCF writes body parts alphabetically: OfferVersionId comes before
        /// PriceListId, and renaming a property can move its part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// It has no MessageBodyMember attribute, so it never becomes a message part; its backing
        /// field is also marked NonSerialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }   
}
