using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
   	/// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class GetBuyerCatalogListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// A request without a caller context can only be built by derived classes or the
		/// serializer, because the parameterless constructor is protected.
		/// </summary>
		protected GetBuyerCatalogListRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetBuyerCatalogListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetBuyerCatalogListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The list request carries only identity fields and has no filter or paging. The scope of
		/// the result therefore depends entirely on these two values.
		/// </summary>
		private string _logicalId;
		private string _authenticationId;


		/// <summary>
		/// LogicalId and AuthenticationId are plain strings. Nothing in this message stops them
		/// from being null or empty.
		/// </summary>
		[MessageBodyMember()]
        public string LogicalId
		{ 
			get { return _logicalId; }
			set { _logicalId = value; }
		}

		[MessageBodyMember()]
        public string AuthenticationId
		{ 
			get { return _authenticationId; }
			set { _authenticationId = value; }
		}
        
         /// <summary>
         /// The extension data is not part of the message body. Unknown members survive only
         /// through the data contract serializer, not through the message layer.
         /// </summary>
         public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}

			set
			{
				this._extensionDataField = value;
			}
		}
        
        
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{

	

    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class GetBuyerCatalogListRequestMessage : Generated.GetBuyerCatalogListRequestMessageGenerated 
    {
        
        
        
		protected GetBuyerCatalogListRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetBuyerCatalogListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetBuyerCatalogListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
    }
}
