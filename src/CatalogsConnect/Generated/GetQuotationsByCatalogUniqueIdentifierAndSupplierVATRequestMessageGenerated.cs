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
    public class GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// A request without caller context is only available to derived classes. Public
		/// construction always passes an IRequestCaller or a RequestMessageInfo to the base class.
		/// </summary>
		protected GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The lookup key is CatalogIdentifier together with SupplierVat, with SupplierCountryCode
		/// alongside. All three are free strings with no format checks, so the same tax number
		/// given with a different country code counts as a different key.
		/// </summary>
		private string _catalogIdentifier;
		private string _supplierVat;
		private string _supplierCountryCode;
		private string _logicalId;
		private string _authenticationId;


		[MessageBodyMember()]
        public string CatalogIdentifier
		{ 
			get { return _catalogIdentifier; }
			set { _catalogIdentifier = value; }
		}

		[MessageBodyMember()]
        public string SupplierVat
		{ 
			get { return _supplierVat; }
			set { _supplierVat = value; }
		}

		/// <summary>
		/// SupplierCountryCode is optional on the wire like every message body member here. Leaving
		/// it null sends it as null rather than failing.
		/// </summary>
		[MessageBodyMember()]
        public string SupplierCountryCode
		{ 
			get { return _supplierCountryCode; }
			set { _supplierCountryCode = value; }
		}

		/// <summary>
		/// LogicalId and AuthenticationId identify the caller within the body. They are separate
		/// from the context given to the constructor.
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
         /// The extension data is kept out of binary serialization and is not a body member.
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
    public class GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage : Generated.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessageGenerated 
    {
        
        
        
		protected GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
    }
}
