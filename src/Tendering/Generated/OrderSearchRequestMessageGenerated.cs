/*
 * Defines the order search request as a WCF message contract with one body part, QueryParameters,
 * which holds the search criteria. The constructors only pass an IRequestCaller, a
 * RequestMessageInfo or nothing to the RequestMessageDataContract base. The public subclass
 * OrderSearchRequestMessage repeats all three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{    
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    


    [MessageContractAttribute()]
    public partial class OrderSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private OrderSearchQueryParametersDataContract _queryParameters;
    
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor is protected, so outside code has to use one of the two public
        /// constructors. Subclasses such as OrderSearchRequestMessage can still reach it through
        /// base().
        /// </summary>
        protected OrderSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        public OrderSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public OrderSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public OrderSearchQueryParametersDataContract QueryParameters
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
