/*
 * Carries one shopping cart id as the body of a WCF request message. It builds on
 * RequestMessageDataContract, so caller or request info travels with the body through the base
 * constructors. ShoppingCartGetByIdInProviderRequestMessage forwards each of its constructors here
 * unchanged.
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
    public  class ShoppingCartGetByIdInProviderRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A long cannot be absent, so a request whose id was never set sends zero.
        /// </summary>
        private long _shoppingCartId;

        /// <summary>
        /// NonSerialized keeps this bag out of [Serializable]-style runtime formatting. The data
        /// contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo to one of the public overloads.
        /// </summary>
        protected ShoppingCartGetByIdInProviderRequestMessageGenerated() : 
                base()
        {
        }

        public ShoppingCartGetByIdInProviderRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ShoppingCartGetByIdInProviderRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The setter stores any value, including zero or negative ids, without a check.
        /// </summary>
        [MessageBodyMember()]
        public long ShoppingCartId
        {
            get
            {
                return _shoppingCartId;
            }
            set
            {
                _shoppingCartId = value;
            }
        }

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
