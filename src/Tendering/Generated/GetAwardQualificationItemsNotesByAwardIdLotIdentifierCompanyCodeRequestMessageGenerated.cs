/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode Request
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// AwardId defaults to 0 when never set, and that 0 is sent like a real id. The setter
		/// accepts negative values too.
		/// </summary>
		private long _awardId;
		/// <summary>
		/// LotIdentifier and CompanyCode are plain strings: null or empty values are stored and
		/// sent as they are.
		/// </summary>
		private string _lotIdentifier;
		/// <summary>
		/// CompanyCode is the only extra member compared with the AwardId-plus-LotIdentifier
		/// request. Both requests are answered with lists of
		/// AwardQualificationItemNoteDataContract.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Being nullable, GetAuditFields lets the body carry null separately from false. This
		/// class sets no default for it.
		/// </summary>
		private bool? _getAuditFields;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">
		/// The source of this request.
		/// </param>
		public GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">
		/// Message information.
		/// </param>
		public GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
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
			set
			{
				_lotIdentifier = value;
			}
		}

		/// <summary>
		/// CompanyCode
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			// No trimming or case change happens here, so the exact text assigned is what the
			// handler receives.
			set
			{
				_companyCode = value;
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
		/// Only formatters that honor [NonSerialized] skip this field. The body members are those
		/// marked [MessageBodyMember].
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData is not a message body member. It is present to implement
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
