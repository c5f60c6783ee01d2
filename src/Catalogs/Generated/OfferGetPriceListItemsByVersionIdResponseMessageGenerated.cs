/*
 * Defines the WCF reply message for the price-list-item query. Its single body member is a list of
 * result-row contracts of the non-generated subclass type. Unknown incoming content is held in
 * ExtensionData.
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
	///    Class represents a Generated code response message to OfferGetPriceListItemsByVersionId.
	/// </summary>
	[MessageContract]
	public class OfferGetPriceListItemsByVersionIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Class members

		#region QueryResult

		/// <summary>
		/// Null until the service assigns it; no constructor here creates an empty list, so a
		/// reader must check for null before iterating.
		/// </summary>
		private CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> _queryResult;

		/// <value>
		/// The QueryResult.
		/// <value/>
		[MessageBodyMember]
		public CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion

		#endregion Class members

		#region IExtensibleDataObject members

		/// <summary>
		/// Excluded from [Serializable] runtime serialization; only data-contract handling carries
		/// it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferGetPriceListItemsByVersionIdResponseMessageGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
