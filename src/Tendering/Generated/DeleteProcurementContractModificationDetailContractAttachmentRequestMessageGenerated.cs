using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.JSONSerialization;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Log.Extensions;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request body for deleting attachments of one contract-modification detail. ListToDelete
    /// names the attachment entities and ProcurementContractModificationDetailId names their owner.
    /// </summary>
    [MessageContractAttribute]
    public class DeleteProcurementContractModificationDetailContractAttachmentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region private members 	
    		
    	/// <summary>
    	/// Can be null on the wire; nothing here checks it, so the service must handle a missing or
    	/// empty list.
    	/// </summary>
    	private EntityIdListDataRecord _listToDelete;
    	
    	/// <summary>
    	/// A plain long, so an omitted value arrives as zero rather than null; zero cannot be told
    	/// apart from a missing id.
    	/// </summary>
    	private long _procurementContractModificationDetailId;
    	
    			/// <summary>
    			/// Nullable so that "not sent" is kept apart from an explicit false.
    			/// </summary>
    			private bool? _getAuditFields;
        [NonSerializedAttribute()] 
    	private ExtensionDataObject _extensionDataField;
    				
    
		#endregion
		#region public properties   		
        
        [MessageBodyMemberAttribute()]        
    	public EntityIdListDataRecord ListToDelete 
    	{
    		get { return this._listToDelete; }
    		set { this._listToDelete = value; }
    		
    	}
    	  
        
        [MessageBodyMemberAttribute()]        
    	public long ProcurementContractModificationDetailId 
    	{
    		get { return this._procurementContractModificationDetailId; }
    		set { this._procurementContractModificationDetailId = value; }
    		
    	}
    	  
        
    	    	  
        
        [MessageBodyMemberAttribute()]        
    	public bool? GetAuditFields 
    	{
    		get { return this._getAuditFields; }
    		set { this._getAuditFields = value; }
    		
    	}
    	  
        
        
    	/// <summary>
    	/// Holds members unknown to this contract so a round trip does not drop them.
    	/// </summary>
    	public ExtensionDataObject ExtensionData 
    	{
    		get { return this._extensionDataField; }
    		set { this._extensionDataField = value; }
    		
    	} 
    	
		#endregion
		
		#region constructors

		/// <summary>
		/// Constructor to be used on WCF services.
		/// </summary>
		protected DeleteProcurementContractModificationDetailContractAttachmentRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DeleteProcurementContractModificationDetailContractAttachmentRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DeleteProcurementContractModificationDetailContractAttachmentRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{}
	    #endregion

	}
}
