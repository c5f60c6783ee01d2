/*
 * Wraps the ZalvaRo offer search answer as a WCF message contract. Its body holds
 * ZalvaRoOfferSearchQueryResultSetDataContract rows in one CustomListDataContract, and the
 * subclass adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class ZalvaRoOfferSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Backing store for ExtensionData, kept out of formatter serialization by [NonSerialized].
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The rows travel as a single body element, with no count or paging values beside them in
		/// this class.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> QueryResult {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class ZalvaRoOfferSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.ZalvaRoOfferSearchResponseMessageGenerated
	{
	}
}
