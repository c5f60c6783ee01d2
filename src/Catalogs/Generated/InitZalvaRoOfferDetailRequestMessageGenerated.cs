/*
 * Carries an offer id and a provider company code as the two body parts of a WCF request for the
 * ZalvaRo offer detail model. The public constructors only pass their argument to the library
 * request base type, leaving the caller to set both values.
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
    public class InitZalvaRoOfferDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A plain long, so an unset id is sent as 0 rather than left out; nothing here rejects 0
        /// or negative ids.
        /// </summary>
        private long _offerId;
        /// <summary>
        /// Null until assigned; this class makes no check for empty or missing values.
        /// </summary>
        private string _providerCompanyCode;

        /// <summary>
        ///  Special constructor added for deserialization only
        /// </summary>
        protected InitZalvaRoOfferDetailRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor for calls made through a request caller; it sets neither of the two body
        /// values.
        /// </summary>
        public InitZalvaRoOfferDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public InitZalvaRoOfferDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OfferId
        {
          get { return _offerId; }
          set { _offerId = value; }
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
