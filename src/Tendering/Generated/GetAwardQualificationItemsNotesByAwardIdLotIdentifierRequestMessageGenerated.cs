/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsNotesByAwardIdLotIdentifier Request
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// AwardId is 0 when never set, and the receiver gets 0 the same as a real id.
		/// </summary>
		private long _awardId;
		/// <summary>
		/// LotIdentifier narrows the AwardId-only note lookup. A null or empty value is stored and
		/// sent unchanged, because the setter does no checking.
		/// </summary>
		private string _lotIdentifier;
		/// <summary>
		/// Being nullable, GetAuditFields can be sent as null, true or false, and nothing here
		/// replaces null.
		/// </summary>
		private bool? _getAuditFields;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">
		/// The source of this request.
		/// </param>
		public GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">
		/// Message information.
		/// </param>
		public GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// AwardId
		/// </summary>
		[MessageBodyMember]
		public long AwardId
		{
			get
			{
				return _awardId;
			}
			set
			{
				_awardId = value;
			}
		}

		/// <summary>
		/// LotIdentifier
		/// </summary>
		[MessageBodyMember]
		public string LotIdentifier
		{
			get
			{
				return _lotIdentifier;
			}
			// Whatever string is assigned is what the handler receives, since nothing here
			// normalizes it.
			set
			{
				_lotIdentifier = value;
			}
		}

		/// <summary>
		/// GetAuditFields
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// Only formatters that honor [NonSerialized] skip this field; [MessageBodyMember] decides
		/// the body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData carries no [MessageBodyMember], so it is outside the declared body
		/// members.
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
