using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Null unless the caller sets it, since the constructors do not fill it.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;

		/// <summary>
		/// This is ignored by binary serialization, so it survives only when data contracts round
		/// trip.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// BuyerCatalogUniqueIdentifier from given request.
        /// </summary>
        [MessageBodyMember()]
        public string BuyerCatalogUniqueIdentifier 
		{
            // No check is made for an empty or null identifier, so whatever the caller sets is
            // sent as is.
            get { return _buyerCatalogUniqueIdentifier; }
            set { _buyerCatalogUniqueIdentifier = value; }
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
