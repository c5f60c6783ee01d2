/*
 * Returns the ZalvaRo offer detail model as a WCF response. It holds the offer to show, its pack
 * items, billing rows, a shopping cart item count, one document to display and a list of
 * attachments. All values are stored as assigned with no validation, so the reference-typed parts
 * arrive as null when left unset, while the count arrives as 0.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
// ReSharper disable All
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using System;
    using SOA = Fenlalio.CommonLibrary.SOA;
    using Services = Fenlalio.CommonLibrary.Services.Contracts;
    using Errors = Fenlalio.CommonLibrary.Errors;
    using ProxyTypes = Fenlalio.CommonLibrary.Core.ProxyTypes;


    [System.ServiceModel.MessageContractAttribute()]
    public class InitZalvaRoOfferDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private OfferDataContract _offerToDisplay;
        /// <summary>
        /// Pack items are a list separate from OfferToDisplay; nothing here checks that they relate
        /// to that offer.
        /// </summary>
        private SOA.CustomListDataContract<OfferDataContract> _offerPackItems;
        private SOA.CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> _billingItems;
        /// <summary>
        /// A non-nullable int, so an unset count is sent as 0, and a reader cannot tell it apart
        /// from a real count of 0; no check against negative values is made.
        /// </summary>
        private int _shoppingCartItemsCount;
        /// <summary>
        /// A single document, kept apart from the Attachments list; nothing here requires it to be
        /// one of those attachments.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _fileToDisplay;
        private SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _attachments;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OfferDataContract OfferToDisplay
        {
          get { return _offerToDisplay; }
          set { _offerToDisplay = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<OfferDataContract> OfferPackItems
        {
          get { return _offerPackItems; }
          set { _offerPackItems = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> BillingItems
        {
          get { return _billingItems; }
          set { _billingItems = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int ShoppingCartItemsCount
        {
          get { return _shoppingCartItemsCount; }
          set { _shoppingCartItemsCount = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract FileToDisplay
        {
          get { return _fileToDisplay; }
          set { _fileToDisplay = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Attachments
        {
          get { return _attachments; }
          set { _attachments = value; }
        }
      
        /// <summary>
        /// Stores whatever is assigned to the NonSerialized field; it has no MessageBodyMember
        /// mark, so it is not a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
