/*
 * Requests the business units of a company code, optionally limited to a start and end index and
 * ordered by a chosen parameter, as body parts of a WCF request message. The partial subclass
 * passes its constructors to the generated class, which hands them on to
 * RequestMessageDataContract. The response message of the same name holds
 * GetBusinessUnitsByCompanyCodeQueryResultSetDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stored unchanged; null or empty strings are not rejected here.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Either bound may be null; nothing here checks that StartIdx is at most EndIdx or that
		/// either one is non-negative.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// Because Nullable&lt;T&gt; needs a value type, this order type is a struct or an enum;
		/// null leaves the ordering unspecified in the message.
		/// </summary>
		private Nullable<GetBusinessUnitsByCompanyCodeOrderParamDataContract> _orderParam;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so callers must supply a caller or request info.
		/// </summary>
		protected GetBusinessUnitsByCompanyCodeRequestMessageGenerated()
		{
		}

		public GetBusinessUnitsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		public GetBusinessUnitsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) :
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
		
		/// <summary>
		/// Set it to null to send no ordering choice.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public Nullable<GetBusinessUnitsByCompanyCodeOrderParamDataContract> OrderParam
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
		/// Receives unknown members from the data contract serializer so they survive a round trip.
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
	public partial class GetBusinessUnitsByCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByCompanyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Chains to the protected constructor of the generated base; it has no fields of its own.
		/// </summary>
		protected GetBusinessUnitsByCompanyCodeRequestMessage()
		{}

		public GetBusinessUnitsByCompanyCodeRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		public GetBusinessUnitsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
