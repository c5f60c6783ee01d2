using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.JSONSerialization;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Log.Extensions;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for the widget search; the only criterion is the group's unique identifier string.
    /// </summary>
    [MessageContractAttribute]
    public class DocumentGroupDetailSearch4WidgetRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region private members 	
    		
    	/// <summary>
    	/// Null or empty values are not checked here; what matches is up to the service.
    	/// </summary>
    	private string _groupUniqueIdentifier;
    	
    	[NonSerializedAttribute()] 
    	private ExtensionDataObject _extensionDataField;
    				
    
		#endregion
		#region public properties   		
        
        [MessageBodyMemberAttribute()]        
    	public string GroupUniqueIdentifier 
    	{
    		get { return this._groupUniqueIdentifier; }
    		set { this._groupUniqueIdentifier = value; }
    		
    	}
    	  
        
        
    	/// <summary>
    	/// Keeps unrecognised members for round trips.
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
		protected DocumentGroupDetailSearch4WidgetRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DocumentGroupDetailSearch4WidgetRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DocumentGroupDetailSearch4WidgetRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{}
	    #endregion

	}
}
