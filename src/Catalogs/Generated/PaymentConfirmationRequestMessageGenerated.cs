/*
 * Request message sending a shopping cart for payment confirmation, with the cart as its only body
 * part. The outcome comes back as a Boolean in the payment confirmation response's Success.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class PaymentConfirmationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private ShoppingCartDataContract _shoppingCart;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so only subclasses such as PaymentConfirmationRequestMessage use it; any
        /// other code goes through a caller or request info.
        /// </summary>
        protected PaymentConfirmationRequestMessageGenerated() : base() { }

        public PaymentConfirmationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentConfirmationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        /// <summary>
        /// Nothing in this class requires a cart to be set, and the field starts null.
        /// </summary>
        [MessageBodyMember()]
        public ShoppingCartDataContract ShoppingCart
        {
            get { return _shoppingCart; }
            set { _shoppingCart = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
