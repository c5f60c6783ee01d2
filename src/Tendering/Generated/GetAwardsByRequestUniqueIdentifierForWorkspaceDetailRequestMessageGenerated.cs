/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated.cs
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
	/// Message for GetAwardsByRequestUniqueIdentifierForWorkspaceDetail Request
	/// </summary>
	[MessageContract]
	public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// RequestUniqueIdentifier is a plain string key. Null or empty text is stored and sent as
		/// it is.
		/// </summary>
		private string _requestUniqueIdentifier;
		/// <summary>
		/// PPI also appears in the GetAwardsByPPI request, but this request has no StartIdx,
		/// EndIdx, OrderParam or GetAuditFields member, so it cannot ask for paging or ordering.
		/// </summary>
		private string _pPI;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">
		/// The source of this request.
		/// </param>
		public GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">
		/// Message information.
		/// </param>
		public GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// RequestUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			// No validation or normalization happens in the setter, so the handler receives
			// exactly what was assigned.
			set
			{
				_requestUniqueIdentifier = value;
			}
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
			// Both string keys can be set independently. This class does not require either one to
			// be non-null before sending.
			set
			{
				_pPI = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// Only formatters that honor [NonSerialized] skip this field. Body parts come from
		/// [MessageBodyMember].
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData has no [MessageBodyMember], so it is outside the two body members declared
		/// here.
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
