/*
 * Holds the input parameters of the company-code offer search as a data contract. Two strings are
 * required, and the remaining three members are optional and stay null when their elements are
 * absent. The properties only read and write backing fields and do no validation. Unknown incoming
 * elements are preserved through ExtensionData.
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
	///    Class represents a Generated code DataContract for OfferSearchByCompanyCodeQueryParameters object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = Constants.ContractNamespace)]
	public class OfferSearchByCompanyCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Class members

		#region CompanyCode
		
		/// <summary>
		/// Required on the wire: deserialization fails if the element is missing, but an explicit
		/// nil (null) is still accepted.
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
		/// Required here, whereas the catalog-and-company query marks its OfferName optional.
		/// </summary>
		private string _offerName;

		/// <value>
		/// The OfferName.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string OfferName
		{
			get { return _offerName; }
			set { _offerName = value; }
		}
		#endregion 	
		
		#region StartIdx
		
		/// <summary>
		/// Optional and nullable; an absent element leaves it null. Nothing here checks that
		/// StartIdx is not above EndIdx or that either is non-negative.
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
		/// Pairs with StartIdx, and is just as unchecked; each can be sent without the other.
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
		/// A nullable value type, so leaving it null is distinct from choosing the type's default
		/// member.
		/// </summary>
		private OfferSearchByCompanyCodeOrderParamDataContract? _orderParam;

		/// <value>
		/// The OrderParam.
		/// <value/>
		[DataMember(IsRequired=false)]
		public OfferSearchByCompanyCodeOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		#endregion 	

		#endregion Class members
		
		#region IExtensibleDataObject members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchByCompanyCodeQueryParametersDataContractGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
