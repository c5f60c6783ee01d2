/*
 * Requests the business units of a company code as display information, a slice of the results
 * given by start and end indexes, and an optional ordering, all as body parts of a WCF request
 * message. The fields match the plain by-company-code request, but the order parameter has its own
 * type. Build the partial subclass with a caller or request info and then set the properties;
 * nothing here checks how the values relate to each other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Any string, including null or empty, is stored and sent as given.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Null when no start index is given; the setter does not compare it with EndIdx.
		/// </summary>
		private Nullable<long> _startIdx;
		/// <summary>
		/// Also nullable, so one bound can be set without the other.
		/// </summary>
		private Nullable<long> _endIdx;
		/// <summary>
		/// Nullable&lt;T&gt; only takes a value type, so this order parameter type must be a struct
		/// or an enum; null means no order was given.
		/// </summary>
		private Nullable<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> _orderParam;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Can't be called from outside the hierarchy; use the caller or request-info constructors.
		/// </summary>
		protected GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessageGenerated()
		{
		}

		public GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		public GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}

		
		[MessageBodyMemberAttribute()]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		
		[MessageBodyMemberAttribute()]
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		
		[MessageBodyMemberAttribute()]
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		
		[MessageBodyMemberAttribute()]
		public Nullable<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}

		/// <summary>
		/// IExtensibleDataObject store for members this contract does not declare.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessageGenerated
	{
		/// <summary>
		/// Empty; it only passes construction through to the generated base.
		/// </summary>
		protected GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage()
		{}

		public GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		public GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
