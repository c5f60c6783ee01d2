/*
 * Carries a shopping cart id and a provider company code as the two body parts of a WCF request
 * for the ZalvaRo shopping cart detail model. Its public constructors only forward their argument
 * to the library request base type, and the caller then sets both values.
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
    public class InitZalvaRoShoppingCartDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Because this is a plain long, an id that is never assigned goes out as 0, and no check
        /// here rejects 0 or negative values.
        /// </summary>
        private long _shoppingCartId;
        /// <summary>
        /// Null until assigned; nothing in this class checks for an empty value.
        /// </summary>
        private string _providerCompanyCode;

        /// <summary>
        ///  Special constructor added for deserialization only
        /// </summary>
        protected InitZalvaRoShoppingCartDetailRequestMessageGenerated()
        {
        }
        /// <summary>
        /// For calls made through a request caller; the cart id stays 0 and the company code stays
        /// null until they are set.
        /// </summary>
        public InitZalvaRoShoppingCartDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Works like the caller form, but starts from a RequestMessageInfo.
        /// </summary>
        public InitZalvaRoShoppingCartDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ShoppingCartId
        {
          get { return _shoppingCartId; }
          set { _shoppingCartId = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProviderCompanyCode
        {
          get { return _providerCompanyCode; }
          set { _providerCompanyCode = value; }
        }
      
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
