/*
 * Defines the response to the last-opened-phase envelope query. It returns four independent body
 * parts: a list of inbox envelope state rows, two lists of string key-value pairs, and one
 * opening-phase assessment state for the request. Every part starts as null and is set by the
 * service through its property. Nothing here ties the lists' lengths or keys together.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// The element type of this list comes from the Tendering contracts, while the two pair
		/// lists below use the shared Community string key-value contract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract> _inboxEnvelopeItems;
		/// <summary>
		/// Nothing in this class enforces how keys map to reply analyses, so entries may be missing
		/// or repeated.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> _replyAnalisysReplys;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> _assessmentStateForEachReplyAnalisys;
		/// <summary>
		/// A single state object for the whole request, unlike the two pair lists above.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseAssessmentStateDataContract _requestOpeningPhaseAssessmentState;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract> InboxEnvelopeItems 
		{
			get
			{
				return _inboxEnvelopeItems;
			}
			set
			{
				_inboxEnvelopeItems = value;
			}
		}
		
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> ReplyAnalisysReplys 
		{
			get
			{
				return _replyAnalisysReplys;
			}
			set
			{
				_replyAnalisysReplys = value;
			}
		}
		
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> AssessmentStateForEachReplyAnalisys 
		{
			get
			{
				return _assessmentStateForEachReplyAnalisys;
			}
			set
			{
				_assessmentStateForEachReplyAnalisys = value;
			}
		}
		
		/// <summary>
		/// Each of the four body members is written as a separate body element named after its
		/// property, so renaming a property changes the wire format.
		/// </summary>
		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseAssessmentStateDataContract RequestOpeningPhaseAssessmentState 
		{
			get
			{
				return _requestOpeningPhaseAssessmentState;
			}
			set
			{
				_requestOpeningPhaseAssessmentState = value;
			}
		}
		
		/// <summary>
		/// Has no body-member attribute, so it is never sent.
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessageGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
