/*
 * Request message for a market search: the search criteria travel as one body part, typed from the
 * Community contracts, while caller context goes to the base request class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class MarketsSearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Empty form kept protected for the serializer and subclasses; public construction always
        /// supplies a caller or message info.
        /// </summary>
        protected MarketsSearchQueryRequestMessageGenerated() : base() { }
        
        public MarketsSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        public MarketsSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        /// <summary>
        /// Not validated here; a null QueryParameters is sent as-is.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administration.MarketsSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        private AlneDex.Services.Community.Contracts.Administration.MarketsSearchQueryParametersDataContract _queryParameters;
                
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Not a body member, so it is not its own part in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
