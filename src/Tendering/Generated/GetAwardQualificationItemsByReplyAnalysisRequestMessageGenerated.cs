/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByReplyAnalysisRequestMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsByReplyAnalysis Request
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsByReplyAnalysisRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _replyAnalysisUID;
		/// <summary>
		/// As a long, AwardId is 0 until it is set, and 0 is sent like any other id. A receiver
		/// therefore cannot tell an unset id from a real id of 0.
		/// </summary>
		private long _awardId;
		/// <summary>
		/// Being nullable, GetAuditFields can travel as null, true or false. Nothing in this class
		/// turns null into a default, so null is a distinct value the handler sees.
		/// </summary>
		private bool? _getAuditFields;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected GetAwardQualificationItemsByReplyAnalysisRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">
		/// The source of this request.
		/// </param>
		public GetAwardQualificationItemsByReplyAnalysisRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">
		/// Message information.
		/// </param>
		public GetAwardQualificationItemsByReplyAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// ReplyAnalysisUID
		/// </summary>
		[MessageBodyMember]
		public string ReplyAnalysisUID
		{
			get
			{
				return _replyAnalysisUID;
			}
			// No check happens here: null, empty or padded text is stored and sent unchanged, so
			// any validation of the key must happen where the request is handled.
			set
			{
				_replyAnalysisUID = value;
			}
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
		/// The field is only skipped by formatters that honor [NonSerialized]. Message body content
		/// is still decided by the [MessageBodyMember] properties above.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData has no [MessageBodyMember], so it is not among the three body members
		/// declared in this class.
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
