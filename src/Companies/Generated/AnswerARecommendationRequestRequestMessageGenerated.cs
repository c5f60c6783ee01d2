/*
 * Carries the body of a request to answer a recommendation request: the request's Id, the source
 * user and company codes, the target company code, a message text and the chosen status. Each of
 * these is a MessageBodyMember, so it travels in the message body. The constructors only hand the
 * caller or the request info on to RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContractSets;
using Fenlalio.CommonLibrary.Services.DataRepository.DataContracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[MessageContract]
	public class AnswerARecommendationRequestRequestMessageGenerated
		:Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private Int64 _requestId;
		private String _sourceUserCode;
		private String _sourceCompanyCode;
		private String _targetCompanyCode;
		private String _message;
		/// <summary>
		/// Status is a data contract type, so its own members are serialized inside this body part.
		/// </summary>
		private RecommendationStatusDataContract _status;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		/// <summary>
		/// This protected parameterless constructor calls the base with no caller or request info,
		/// and only derived classes can use it.
		/// </summary>
		protected AnswerARecommendationRequestRequestMessageGenerated()
			:base()
		{
		}
		
		public AnswerARecommendationRequestRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{
		}

		public AnswerARecommendationRequestRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base(reqInfo)
		{
		}

		#endregion
		#region Request Parameters
		
		[MessageBodyMember]
		public Int64 RequestId
		{
			get
			{
				return this._requestId;
			}
			set
			{
				this._requestId=value;
			}
		}
		
		[MessageBodyMember]
		public String SourceUserCode
		{
			get
			{
				return this._sourceUserCode;
			}
			set
			{
				this._sourceUserCode=value;
			}
		}
		
		[MessageBodyMember]
		public String SourceCompanyCode
		{
			get
			{
				return this._sourceCompanyCode;
			}
			set
			{
				this._sourceCompanyCode=value;
			}
		}
		
		[MessageBodyMember]
		public String TargetCompanyCode
		{
			get
			{
				return this._targetCompanyCode;
			}
			set
			{
				this._targetCompanyCode=value;
			}
		}
		
		[MessageBodyMember]
		public String Message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message=value;
			}
		}
		
		[MessageBodyMember]
		public RecommendationStatusDataContract Status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status=value;
			}
		}
		
		/// <summary>
		/// Not marked as a body member, so whatever it holds is not written into the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField=value;
			}
		}

		#endregion
	}
}
