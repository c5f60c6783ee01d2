/*
 * Request message for the identifier-to-id lookup, whose only body part is the QueryParameters
 * contract holding the plan id and the identifier list. The constructors only pass an
 * IRequestCaller or a RequestMessageInfo on to RequestMessageDataContract, and the subclass
 * GetAcquisitionsIdsByUniqueIdentifiersRequestMessage repeats the same three.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [MessageContractAttribute()]
    public class GetAcquisitionsIdsByUniqueIdentifiersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can create an instance without a caller or request info.
        /// </summary>
        protected GetAcquisitionsIdsByUniqueIdentifiersRequestMessageGenerated()
        {
        }
        
        public GetAcquisitionsIdsByUniqueIdentifiersRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsIdsByUniqueIdentifiersRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The single body part: the parameters travel wrapped in one element rather than spread
        /// across several body members.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries no message body attribute, so nothing stored here is sent as part of the
        /// message.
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
