/*
 * Holds the parameters of the query that lists offers by catalog and company code as a data
 * contract. CompanyCode is the only required member. The name filters, catalog id, index pair and
 * ordering are optional and stay null when absent. The properties only read and write backing
 * fields, and unknown incoming elements are preserved in ExtensionData.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code DataContract for OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParameters object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = Constants.ContractNamespace)]
	public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Class members

		#region CompanyCode
		
		/// <summary>
		/// Required; a missing element fails deserialization, but a nil (null) value is accepted.
		/// </summary>
		private string _companyCode;

		/// <value>
		/// The CompanyCode.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		#endregion 	
		
		#region OfferName
		
		/// <summary>
		/// Optional here, whereas the company-code search marks its OfferName required.
		/// </summary>
		private string _offerName;

		/// <value>
		/// The OfferName.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string OfferName
		{
			get { return _offerName; }
			set { _offerName = value; }
		}
		#endregion 	
		
		#region CatalogName
		
		/// <summary>
		/// Optional; it can be sent with or without CatalogId, and nothing here ties the two
		/// together.
		/// </summary>
		private string _catalogName;

		/// <value>
		/// The CatalogName.
		/// <value/>
		[DataMember(IsRequired=false)]
		public string CatalogName
		{
			get { return _catalogName; }
			set { _catalogName = value; }
		}
		#endregion 	
		
		#region CatalogId
		
		/// <summary>
		/// Nullable long, so a missing catalog id is null rather than 0.
		/// </summary>
		private long? _catalogId;

		/// <value>
		/// The CatalogId.
		/// <value/>
		[DataMember(IsRequired=false)]
		public long? CatalogId
		{
			get { return _catalogId; }
			set { _catalogId = value; }
		}
		#endregion 	
		
		#region StartIdx
		
		/// <summary>
		/// Optional index; there is no check against EndIdx or against negative values.
		/// </summary>
		private long? _startIdx;

		/// <value>
		/// The StartIdx.
		/// <value/>
		[DataMember(IsRequired=false)]
		public long? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}
		#endregion 	
		
		#region EndIdx
		
		/// <summary>
		/// Each bound can be sent without the other.
		/// </summary>
		private long? _endIdx;

		/// <value>
		/// The EndIdx.
		/// <value/>
		[DataMember(IsRequired=false)]
		public long? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}
		#endregion 	
		
		#region OrderParam
		
		/// <summary>
		/// A nullable value type specific to this query; null means no ordering was given, which
		/// differs from the default member.
		/// </summary>
		private OffersGetAllOffersByCatalogIdAndCompanyCodeOrderParamDataContract? _orderParam;

		/// <value>
		/// The OrderParam.
		/// <value/>
		[DataMember(IsRequired=false)]
		public OffersGetAllOffersByCatalogIdAndCompanyCodeOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		#endregion 	

		#endregion Class members
		
		#region IExtensibleDataObject members

		/// <summary>
		/// Skipped by [Serializable] runtime serialization; only data-contract handling fills it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContractGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
