/*
 * Defines the request message for the registry-by-name lookup. It wraps a
 * GetPimRegistryByNameQueryParametersDataContract as its only body part and forwards caller
 * context to RequestMessageDataContract. The parameters type is the non-generated subclass, so its
 * wire name applies here.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetPimRegistryByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null is stored and sent without complaint; the requirement on Name is enforced only when
        /// the parameters object itself is deserialized.
        /// </summary>
        private GetPimRegistryByNameQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, which leaves the two public constructors as the way to build a request with
        /// caller context.
        /// </summary>
        protected GetPimRegistryByNameRequestMessageGenerated() : 
                base()
        {
        }

        public GetPimRegistryByNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetPimRegistryByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetPimRegistryByNameQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
