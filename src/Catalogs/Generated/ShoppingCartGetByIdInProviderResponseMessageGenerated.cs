/*
 * Returns one cart as seen from the provider side: its offer ids, a payment note reference and the
 * cart state, each as a WCF body part. All three parts are reference or nullable types, so any of
 * them can arrive null and readers have to check before use. The class declares no constructor, so
 * the default public one C# supplies calls ResponseMessageDataContract's parameterless
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    [MessageContract()]
    public class ShoppingCartGetByIdInProviderResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No default list is created here; the field holds whatever was last assigned, or its
        /// default if nothing was.
        /// </summary>
        private CustomListDataContract<long> _shoppingCartOfferIds;
        
        private string _paymentNoteReference;
        
        /// <summary>
        /// Nullable wrapper around the state value type: null means no state was set, which stays
        /// distinct from every real state value.
        /// </summary>
        private System.Nullable<CartStateDataContract> _shoppingCartState;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<long> ShoppingCartOfferIds
        {
            get
            {
                return this._shoppingCartOfferIds;
            }
            set
            {
                this._shoppingCartOfferIds = value;
            }
        }
        
        [MessageBodyMember()]
        public string PaymentNoteReference
        {
            get
            {
                return this._paymentNoteReference;
            }
            set
            {
                this._paymentNoteReference = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<CartStateDataContract> ShoppingCartState
        {
            get
            {
                return this._shoppingCartState;
            }
            set
            {
                this._shoppingCartState = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject: the data contract serializer puts elements it does
        /// not recognise here and writes them back out, so a newer peer's extra fields survive a
        /// read and rewrite.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
