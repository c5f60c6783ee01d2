namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// A plain long, so an omitted value arrives as 0 rather than null; 0 cannot be told apart from
    /// "not set".
    /// </summary>
    private long _id;
    
    /// <summary>
    /// Nullable so the flag can be omitted; null is a third state distinct from false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    /// <summary>
    /// Skipped by binary serialization; it holds only members unknown to this contract.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetGetByIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
        
        /// <summary>
        /// <p>Id</p>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
        	get
        	{
        	    return _id;
        	}
        	set
        	{
        	    _id = value;
        	}
        }

        /// <summary>
        /// <p>Flag if all are fields to be returned</p>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
        	get
        	{
        	    return _getAuditFields;
        	}
        	set
        	{
        	    _getAuditFields = value;
        	}
        }
        
		#region IExtensibleDataObject Members

        /// <summary>
        /// Preserves members from newer contract versions across a round trip.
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
   	/// <p> Type: EvaluationSheetGetByIdRequestMessage</p>
   	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetGetByIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
    }
}
