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
    public class GetBuyerCatalogInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// The parameterless constructor is protected, so code outside the hierarchy must supply an
		/// IRequestCaller or a RequestMessageInfo. The base class receives that caller context.
		/// </summary>
		protected GetBuyerCatalogInfoRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetBuyerCatalogInfoRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetBuyerCatalogInfoRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Every body member is a string and nothing here checks it. Null or empty values reach the
		/// service unchanged.
		/// </summary>
		private string _buyerCatalogUniqueIdentifier;
		private string _logicalId;
		private string _authenticationId;


		/// <summary>
		/// BuyerCatalogUniqueIdentifier chooses the catalog. LogicalId and AuthenticationId travel
		/// with it in the body, separately from the caller data held by the base class.
		/// </summary>
		[MessageBodyMember()]
        public string BuyerCatalogUniqueIdentifier
		{ 
			get { return _buyerCatalogUniqueIdentifier; }
			set { _buyerCatalogUniqueIdentifier = value; }
		}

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
         /// The extension data is not marked as a message body member. Whatever it holds is decided
         /// by the base serialization and not by this message.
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
    public class GetBuyerCatalogInfoRequestMessage : Generated.GetBuyerCatalogInfoRequestMessageGenerated 
    {
        
        
        
		protected GetBuyerCatalogInfoRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetBuyerCatalogInfoRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetBuyerCatalogInfoRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
    }
}
