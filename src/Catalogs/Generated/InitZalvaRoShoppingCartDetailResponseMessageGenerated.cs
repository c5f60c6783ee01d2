/*
 * Returns the ZalvaRo shopping cart detail model as a WCF response. It holds the cart, its offers
 * and items, billing rows, a list of digital signing offers with a flag for showing it, and an
 * access flag. Values are stored exactly as assigned with no checks, so the code that builds the
 * response decides which parts are filled.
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
    public class InitZalvaRoShoppingCartDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The cart to display; it is null until assigned, and nothing here checks it against the
        /// cart id in the matching request.
        /// </summary>
        private ShoppingCartDataContract _shoppingCartToDisplay;
        /// <summary>
        /// Offers and cart items are two separate lists, and nothing here keeps their lengths or
        /// order in step.
        /// </summary>
        private SOA.CustomListDataContract<OfferDataContract> _shoppingCartOffers;
        private SOA.CustomListDataContract<ShoppingCartItemDataContract> _shoppingCartItems;
        private SOA.CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> _billingItems;
        /// <summary>
        /// A list of DigitalSignOfferDataContract entries, stored as assigned and null until set.
        /// </summary>
        private SOA.CustomListDataContract<DigitalSignOfferDataContract> _digitalCertificateField;
        /// <summary>
        /// Nullable, so three states reach the reader: true, false, or null when never set, unlike
        /// HasAccess below.
        /// </summary>
        private System.Nullable<bool> _showDigitalCertificateField;
        /// <summary>
        /// A plain bool, so a response that never sets it reports false, and a reader cannot tell
        /// an unset value from an explicit false.
        /// </summary>
        private bool _hasAccess;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ShoppingCartDataContract ShoppingCartToDisplay
        {
          get { return _shoppingCartToDisplay; }
          set { _shoppingCartToDisplay = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<OfferDataContract> ShoppingCartOffers
        {
          get { return _shoppingCartOffers; }
          set { _shoppingCartOffers = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<ShoppingCartItemDataContract> ShoppingCartItems
        {
          get { return _shoppingCartItems; }
          set { _shoppingCartItems = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems
        {
          get { return _billingItems; }
          set { _billingItems = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SOA.CustomListDataContract<DigitalSignOfferDataContract> DigitalCertificateField
        {
          get { return _digitalCertificateField; }
          set { _digitalCertificateField = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowDigitalCertificateField
        {
          get { return _showDigitalCertificateField; }
          set { _showDigitalCertificateField = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool HasAccess
        {
          get { return _hasAccess; }
          set { _hasAccess = value; }
        }
      
        /// <summary>
        /// An accessor for the NonSerialized extension field; it is not a message body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
