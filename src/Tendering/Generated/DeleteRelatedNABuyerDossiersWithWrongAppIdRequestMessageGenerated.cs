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
    /// Request body for the wrong-application buyer dossier cleanup; all criteria travel inside
    /// QueryParameters.
    /// </summary>
    [MessageContractAttribute]
    public class DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region private members 	
    		
    	/// <summary>
    	/// Null when the caller omits it; APPId is only enforced once this object is present and
    	/// deserialized.
    	/// </summary>
    	private DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract _queryParameters;
    	[NonSerializedAttribute()] 
    	private ExtensionDataObject _extensionDataField;
    				
    
		#endregion
		#region public properties   		
        
        [MessageBodyMemberAttribute()]        
    	public DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract QueryParameters 
    	{
    		get { return this._queryParameters; }
    		set { this._queryParameters = value; }
    		
    	}
    	  
        
        
    	/// <summary>
    	/// Keeps members unknown to this contract across a round trip.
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
		protected DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{}
	    #endregion

	}
}
