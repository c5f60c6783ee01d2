/*
 * Defines the request for envelope data from the last opened phase. The request is addressed by a
 * list of reply-analysis unique identifiers, together with a request identifier and a lot
 * identifier. All three are body parts that start as null, and the class neither checks them nor
 * relates them to each other. Construction forwards the caller or request information to the
 * request base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Holds several reply-analysis identifiers at once, so one request can cover many reply
		/// analyses. The list is stored as given; duplicates or an empty list are not filtered
		/// here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _replyAnalysisUniqueIdentifiers;
		private string _requestUniqueidentifier;
		private string _lotIdentifier;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ReplyAnalysisUniqueIdentifiers 
		{
			get
			{
				return _replyAnalysisUniqueIdentifiers;
			}
			set
			{
				_replyAnalysisUniqueIdentifiers = value;
			}
		}
		
		/// <summary>
		/// Message body parts take their names from the members, so this property name, including
		/// its lowercase i, is the element name on the wire; renaming it changes the message
		/// format.
		/// </summary>
		[MessageBodyMember()]
		public string RequestUniqueidentifier 
		{
			get
			{
				return _requestUniqueidentifier;
			}
			set
			{
				_requestUniqueidentifier = value;
			}
		}
		
		[MessageBodyMember()]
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
		/// Not part of the message body.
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
		
	} // END CLASS DEFINITION GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
