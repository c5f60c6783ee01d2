/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdRequestMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsNotesByAwardId Request
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsNotesByAwardIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// AwardId is the only lookup key in this request. If it is never set it is 0, and it is
		/// sent as 0.
		/// </summary>
		private long _awardId;
		/// <summary>
		/// GetAuditFields is nullable, so null is a third value distinct from false, and no default
		/// is applied here.
		/// </summary>
		private bool? _getAuditFields;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected GetAwardQualificationItemsNotesByAwardIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">
		/// The source of this request.
		/// </param>
		public GetAwardQualificationItemsNotesByAwardIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">
		/// Message information.
		/// </param>
		public GetAwardQualificationItemsNotesByAwardIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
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
			// The setter accepts any long, including 0 and negatives. Any range rule must be
			// enforced where the request is handled.
			set
			{
				_awardId = value;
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
		/// The field is skipped only by formatters that honor [NonSerialized]; it does not take
		/// part in choosing body members.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData is not marked [MessageBodyMember]. It exists for IExtensibleDataObject.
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
