using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier and supplier company code.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Both filters are plain strings with no check here, so null or empty values go out
        /// unchanged.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;

        /// <summary>
        /// This is sent alongside the catalogue identifier as a separate body member.
        /// </summary>
        private string _supplierCompanyCode;

		/// <summary>
		/// This is excluded from binary serialization and only keeps unknown data on data contract
		/// round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// BuyerCatalogUniqueIdentifier from given request.
        /// </summary>
        [MessageBodyMember()]
        public string BuyerCatalogUniqueIdentifier 
		{
            get { return _buyerCatalogUniqueIdentifier; }
            set { _buyerCatalogUniqueIdentifier = value; }
		}

        /// <summary>
        /// SupplierCompanyCode from given request.
        /// </summary>
        [MessageBodyMember()]
        public string SupplierCompanyCode 
		{
            // Nothing ties this code to the catalogue identifier on the client side.
            get { return _supplierCompanyCode; }
            set { _supplierCompanyCode = value; }
		}

		/// <summary>
		/// Extension Data
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
		}
	}
}
