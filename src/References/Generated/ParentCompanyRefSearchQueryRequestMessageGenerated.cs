/*
 * Request message for the parent company search. Its body carries one
 * ParentCompanyRefSearchQueryQueryParametersDataContract. Construction passes either a request
 * caller or request info to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request message contract for a request to search for parent company
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ParentCompanyRefSearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Stays null until set, and it is the only body member this class declares.
        /// </summary>
        private ParentCompanyRefSearchQueryQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected so callers outside the hierarchy must use a constructor that supplies caller
        /// or request info.
        /// </summary>
        protected ParentCompanyRefSearchQueryRequestMessageGenerated()
        {
		
        }
    
        public ParentCompanyRefSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) 
		{
                    
		}
		
		public ParentCompanyRefSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}

        /// <summary>
        /// The setter stores the reference, so later changes to the parameter object are visible
        /// through the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ParentCompanyRefSearchQueryQueryParametersDataContract QueryParameters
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
