namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// All filters, paging and ordering travel inside this one object; a null here means no
    /// criteria at all.
    /// </summary>
    private EvaluationSheetIndexedSearchQueryParametersDataContract _queryParameters;
    
    /// <summary>
    /// Skipped by binary serialization; it holds unknown contract members only.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetIndexedSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
        
        /// <summary>
        /// <p>Query parameters</p>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EvaluationSheetIndexedSearchQueryParametersDataContract QueryParameters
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
        
		#region IExtensibleDataObject Members

        /// <summary>
        /// Round-trips members this type does not know.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
  	/// <summary>
   	/// <p> Type: EvaluationSheetIndexedSearchRequestMessage</p>
   	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetIndexedSearchRequestMessage()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
    }
}
