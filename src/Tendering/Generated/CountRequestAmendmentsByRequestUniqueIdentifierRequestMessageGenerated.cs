/*
 * Request body for the amendment count: construct it with a request caller or request info, which
 * pass unchanged to the request base, then set QueryParameters with the procedure request
 * identifier. ExtensionData comes from IExtensibleDataObject and is not a body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.Translator.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class CountRequestAmendmentsByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code must use one of the public overloads and supply a caller or
        /// request info.
        /// </summary>
        protected CountRequestAmendmentsByRequestUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public CountRequestAmendmentsByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CountRequestAmendmentsByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Null until set and never checked here, so a message sent without it carries null in the
        /// body.
        /// </summary>
        [MessageBodyMember()]
        public CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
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
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds the same object the setter received, so later edits to that parameters object show
        /// through this message.
        /// </summary>
        private CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
