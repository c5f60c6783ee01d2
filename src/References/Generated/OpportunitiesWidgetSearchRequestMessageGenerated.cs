/*
 * Request message for the opportunities widget search. Its single body part is an
 * OpportunitiesWidgetSearchQueryParametersDataContract. Construction goes through the base request
 * type with either a caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request message contract for a request to search for opportunities
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunitiesWidgetSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Null until the caller assigns it, since nothing here creates a default parameter object.
        /// </summary>
        private OpportunitiesWidgetSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected so outside code must supply caller or request info, while subclasses such as
        /// OpportunitiesWidgetSearchRequestMessage can still chain to it.
        /// </summary>
        protected OpportunitiesWidgetSearchRequestMessageGenerated()
        {
		
        }
    
        /// <summary>
        /// Passes the caller straight to the base constructor and adds no work of its own.
        /// </summary>
        public OpportunitiesWidgetSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) 
		{
                    
		}
		
		public OpportunitiesWidgetSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OpportunitiesWidgetSearchQueryParametersDataContract QueryParameters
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
	
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
    }
}
