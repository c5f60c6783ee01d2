/*
 * Defines the request message for the business-item lookup by registry id, which sends a
 * GetRequestBusinessItemByPimIdQueryParametersDataContract as its single body part. Caller context
 * is handed to RequestMessageDataContract through the constructors, which the non-generated
 * subclass forwards.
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
    public class GetRequestBusinessItemByPimIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null is accepted here; the required-member rules for PimId and UserCode apply only when
        /// the parameters object itself is deserialized.
        /// </summary>
        private GetRequestBusinessItemByPimIdQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so direct construction from outside needs caller info.
        /// </summary>
        protected GetRequestBusinessItemByPimIdRequestMessageGenerated() : 
                base()
        {
        }

        public GetRequestBusinessItemByPimIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetRequestBusinessItemByPimIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetRequestBusinessItemByPimIdQueryParametersDataContract QueryParameters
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

        /// <summary>
        /// Not a body member, so it stays out of the message body.
        /// </summary>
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
