/*
 * Describes one row of an inbox-envelope query result as a data contract: reply and reply-analysis
 * identifiers, opening and arrival times, an amendment flag and an assessment state. Each member
 * is optional and nullable, so an absent element reads back as null, and a null
 * InvalidatedByAmendment is distinct from false.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// With no Order set, base-class members come first and then these alphabetically:
		/// ArrivalDatetime, AssessmentState, EffectiveOpeningDate, InvalidatedByAmendment,
		/// ReplyAnalysisIdentifier, ReplyIdentifier.
		/// </summary>
		private string _replyIdentifier;
		private string _replyAnalysisIdentifier;
		private DateTime? _effectiveOpeningDate;
		private DateTime? _arrivalDatetime;
		private bool? _invalidatedByAmendment;
		private int? _assessmentState;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties 
		[DataMember(IsRequired=false)]
		public string ReplyIdentifier
		{
			get { return _replyIdentifier; }
			set { _replyIdentifier = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string ReplyAnalysisIdentifier
		{
			get { return _replyAnalysisIdentifier; }
			set { _replyAnalysisIdentifier = value; }
		}
		
		[DataMember(IsRequired=false)]
		public DateTime? EffectiveOpeningDate
		{
			get { return _effectiveOpeningDate; }
			set { _effectiveOpeningDate = value; }
		}
		
		[DataMember(IsRequired=false)]
		public DateTime? ArrivalDatetime
		{
			get { return _arrivalDatetime; }
			set { _arrivalDatetime = value; }
		}
		
		[DataMember(IsRequired=false)]
		public bool? InvalidatedByAmendment
		{
			get { return _invalidatedByAmendment; }
			set { _invalidatedByAmendment = value; }
		}
		
		[DataMember(IsRequired=false)]
		public int? AssessmentState
		{
			get { return _assessmentState; }
			set { _assessmentState = value; }
		}
		
		/// <summary>
		/// Filled with unrecognized elements on read and written back on write, so a round trip
		/// keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
