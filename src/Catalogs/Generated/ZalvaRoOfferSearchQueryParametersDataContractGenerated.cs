/*
 * Defines the filter record for searching ZalvaRo offers. StoreProviderCompanyCode is required.
 * AllWords2Search, Type, Target, Market, the paging indices and the ordering are optional, and
 * each arrives as null when absent. The record travels as QueryParameters in
 * ZalvaRoOfferSearchRequestMessage, and matching rows return as
 * ZalvaRoOfferSearchQueryResultSetDataContract items.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Unlike the training-session filter, this class derives from EntityDataContract rather than
	/// MVCManSearchQueryParametersDataContractBase. Any data members that base declares go on the
	/// wire ahead of these.
	/// </summary>
	[System.Serializable, DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class ZalvaRoOfferSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The only required member: a payload lacking this element fails to deserialize, though a
		/// nil value is accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String StoreProviderCompanyCode {get; set;}

		[DataMember(IsRequired = false)]
		public String AllWords2Search {get; set;}

		[DataMember(IsRequired = false)]
		public OfferTypeDataContract? Type {get; set;}

		[DataMember(IsRequired = false)]
		public CatalogTargetTypeDataContract? Target {get; set;}

		[DataMember(IsRequired = false)]
		public Int64? Market {get; set;}

		/// <summary>
		/// StartIdx and EndIdx are independent nullable Int64 values. Either may be sent alone, and
		/// nothing here checks their order.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Int64? StartIdx {get; set;}

		[DataMember(IsRequired = false)]
		public Int64? EndIdx {get; set;}

		[DataMember(IsRequired = false)]
		public ZalvaRoOfferSearchOrderParamDataContract? OrderParam {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[System.Serializable, DataContract(Name="ZalvaRoOfferSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class ZalvaRoOfferSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.ZalvaRoOfferSearchQueryParametersDataContractGenerated
	{
	}
}
