namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// Plain string with no validation here; null or empty is passed on unchanged to the service.
    /// </summary>
    private string _uniqueIdentifier;
    
    /// <summary>
    /// Nullable flag; leaving it out sends null rather than false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    /// <summary>
    /// Excluded from binary serialization; it only carries unknown contract members.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
        
        /// <summary>
        /// <p>Unique identifier</p>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
        	get
        	{
        	    return _uniqueIdentifier;
        	}
        	set
        	{
        	    _uniqueIdentifier = value;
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
        /// Holds members from newer contract versions so they survive a re-send.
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
   	/// <p> Type: EvaluationSheetGetByUniqueIdentifierRequestMessage</p>
   	/// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        protected EvaluationSheetGetByUniqueIdentifierRequestMessage()
        {
        }
        
        /// <summary>
        /// Is required when creating the class
        /// </summary>
        public EvaluationSheetGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Is required when receiving a message data contract
        /// </summary>
        public EvaluationSheetGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {            
        }
    }
}
