namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// Carried as a message body member; the class holds no check, so null passes through to
    /// whatever the service does with it.
    /// </summary>
    private string _userCode;
    
    private string _loggedCompanyCode;
    
    /// <summary>
    /// Nullable so a caller can leave the flag out entirely; null, false and true are three
    /// distinct states on the wire.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    /// <summary>
    /// Marked NonSerialized so binary serialization skips it; it only holds data contract members
    /// this type does not know.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetGetAllRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
        
        /// <summary>
        /// <p>User code</p>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
        	get
        	{
        	    return _userCode;
        	}
        	set
        	{
        	    _userCode = value;
        	}
        }

        /// <summary>
        /// <p>Logged company code</p>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode
        {
        	get
        	{
        	    return _loggedCompanyCode;
        	}
        	set
        	{
        	    _loggedCompanyCode = value;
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
        /// Round-trips unknown members from a newer contract version, so a re-sent message keeps
        /// fields this class lacks.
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
   	/// <p> Type: EvaluationSheetGetAllRequestMessage</p>
   	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetGetAllRequestMessage()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
    }
}
