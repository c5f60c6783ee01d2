/*
 * Defines the WCF response contract for GetOfferVersionBillingItems. Three scalar offer details
 * and a CustomListDataContract of OfferGetPriceListItemsByVersionIdQueryResultSetDataContract rows
 * each go out as a separate body part. The class has no behaviour of its own. Its public
 * parameterless constructor creates it empty, and setters fill it afterwards.
 * GetOfferVersionBillingItemsResponseMessage derives from it without changes.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetOfferVersionBillingItems name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferVersionBillingItemsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Until a setter runs, the strings and the list are null and VersionNumber is 0, so
        /// consumers can receive null strings, a null list and 0.
        /// </summary>
        private string _offerName;
        
        private string _offerReference;
        
        private int _versionNumber;
        
        /// <summary>
        /// The setter stores the caller's list reference without copying it or checking for null,
        /// so rows added to that list after assignment are part of what is later serialised.
        /// </summary>
        private CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> _billingItems;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OfferName
        {
            get
            { 
                return _offerName; 
            }
            set 
            {
                _offerName = value;
            }
        }     
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OfferReference
        {
            get
            { 
                return _offerReference; 
            }
            set 
            {
                _offerReference = value;
            }
        }     
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int VersionNumber
        {
            get
            { 
                return _versionNumber; 
            }
            set 
            {
                _versionNumber = value;
            }
        }     
        
        /// <summary>
        /// No Order is set, so the body parts go out alphabetically: BillingItems, OfferName,
        /// OfferReference, VersionNumber.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> BillingItems
        {
            get
            { 
                return _billingItems; 
            }
            set 
            {
                _billingItems = value;
            }
        }     
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }   
        
        public GetOfferVersionBillingItemsResponseMessageGenerated() : base() { 
            
        }
    }   
}
