/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIRequestMessageGenerated.cs
*/

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Community = AlneDex.Services.Community.Contracts;
using DomainObjectState = Fenlalio.CommonLibrary.SOA.DomainObjectState;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Common = AlneDex.Services.Marketplace.Contracts.Common;
using Contract = AlneDex.Services.Marketplace.Contracts.Contract;
using Organization = AlneDex.Services.Marketplace.Contracts.Organization;
using Project = AlneDex.Services.Marketplace.Contracts.Project;
using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message for GetAwardsByPPI Request
	/// </summary>
	[MessageContract]
	public class GetAwardsByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// PPI is the lookup key, and the name is used as it stands. Null or empty text is sent
		/// unchanged.
		/// </summary>
		private string _pPI;
		/// <summary>
		/// StartIdx and EndIdx are nullable, so either can be left out as null. The setters store
		/// any value, and nothing here checks that they are non-negative or that StartIdx does not
		/// exceed EndIdx.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		/// <summary>
		/// The ? makes OrderParam a Nullable of a value type, so null means no order value is sent.
		/// Any non-null value goes through as set.
		/// </summary>
		private GetAwardsByPPIOrderParamDataContract? _orderParam;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected GetAwardsByPPIRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">
		/// The source of this request.
		/// </param>
		public GetAwardsByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">
		/// Message information.
		/// </param>
		public GetAwardsByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// PPI
		/// </summary>
		[MessageBodyMember]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}

		/// <summary>
		/// StartIdx
		/// </summary>
		[MessageBodyMember]
		public long? StartIdx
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

		/// <summary>
		/// EndIdx
		/// </summary>
		[MessageBodyMember]
		public long? EndIdx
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
		/// OrderParam
		/// </summary>
		[MessageBodyMember]
		public GetAwardsByPPIOrderParamDataContract? OrderParam
		{
			get
			{
				return _orderParam;
			}
			// The value is stored as given, with no check that it is a defined member of its type.
			set
			{
				_orderParam = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// [NonSerialized] only matters to field-walking formatters. It is separate from the
		/// [MessageBodyMember] selection.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData is not a body member, since it has no [MessageBodyMember]. It implements
		/// IExtensibleDataObject.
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
		#endregion
	}
}
