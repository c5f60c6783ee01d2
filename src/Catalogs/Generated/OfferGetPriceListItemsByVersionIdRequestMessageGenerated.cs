/*
 * Defines the WCF request message for the price-list-item query: two long values travel in the
 * message body, and each constructor passes a caller or request info straight to the base request
 * class. The class has no logic of its own, and its properties only wrap backing fields.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code request to OfferGetPriceListItemsByVersionId.
	/// </summary>
	[MessageContract]
	public class OfferGetPriceListItemsByVersionIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors

		/// <summary>
		/// Protected, so outside code must use one of the public constructors, while derived
		/// classes can still chain to this one.
		/// </summary>
		protected OfferGetPriceListItemsByVersionIdRequestMessageGenerated() {}

        /// <summary>
        /// reqCaller is handed to the base class unchanged; this class does not store it.
        /// </summary>
        public OfferGetPriceListItemsByVersionIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OfferGetPriceListItemsByVersionIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion Constructors

		#region Class members

		#region OfferVersionId

		/// <summary>
		/// Body member with no required flag; if never set it is sent as 0.
		/// </summary>
		private long _offerVersionId;

		/// <value>
		/// The OfferVersionId.
		/// <value/>
		[MessageBodyMember]
		public long OfferVersionId
		{
			get { return _offerVersionId; }
			set { _offerVersionId = value; }
		}
		#endregion

		#region PriceListId

		/// <summary>
		/// Set this after construction, since no constructor takes it; left unset it goes out as 0.
		/// </summary>
		private long _priceListId;

		/// <value>
		/// The PriceListId.
		/// <value/>
		[MessageBodyMember]
		public long PriceListId
		{
			get { return _priceListId; }
			set { _priceListId = value; }
		}
		#endregion

		#endregion Class members

		#region IExtensibleDataObject members

		/// <summary>
		/// Kept out of [Serializable] runtime serialization; it holds only elements that were
		/// received but not declared here.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferGetPriceListItemsByVersionIdRequestMessageGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
