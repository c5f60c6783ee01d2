/*
 * Request message for fetching the current procurement contract model. It carries three strings as
 * separate body parts: the award unique identifier, the reply-analysis unique identifier and a lot
 * identifier.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// None of the three strings is checked here, and the constructors do not set them, so they
		/// must be assigned after construction; any of them may be null or empty when sent.
		/// </summary>
		private string _awardUniqueIdentifier;

		private string _replyAnalysisUniqueIdentifier;

		private string _lotIdentifier;

		protected GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated() : 
				base()
		{
		}

		public GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// These MessageBodyMember attributes have no Order, so the body parts are written in
		/// alphabetical order rather than in declaration order.
		/// </summary>
		[MessageBodyMember()]
		public string AwardUniqueIdentifier
		{
			get
			{
				return _awardUniqueIdentifier;
			}
			set
			{
				_awardUniqueIdentifier = value;
			}
		}

		[MessageBodyMember()]
		public string ReplyAnalysisUniqueIdentifier
		{
			get
			{
				return _replyAnalysisUniqueIdentifier;
			}
			set
			{
				_replyAnalysisUniqueIdentifier = value;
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

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
