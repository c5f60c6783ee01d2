/*
 * Carries the inputs of the objection-messages request as a WCF message contract. Each
 * [MessageBodyMember] property becomes one part of the message body and only stores or returns its
 * field. The three constructors pass their single argument to RequestMessageDataContract and do
 * nothing else. Four members are nullable value types, so a caller can leave them unset instead of
 * sending a default value.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private String _awardUniqueIdentifier;
		private String _pPI;
		/// <summary>
		/// Nullable, so leaving it unset reaches the receiver as null, which is distinct from every
		/// real MessageStateDataContract value.
		/// </summary>
		private MessageStateDataContract? _messageStateToExclude;
		/// <summary>
		/// StartIdx and EndIdx are stored as given. Nothing here checks their order or sign, so a
		/// pair such as 10 and 5 passes through unchanged.
		/// </summary>
		private Int64? _startIdx;
		private Int64? _endIdx;
		private GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract? _orderParam;
		private String _userCode;
		private String _loggedCompanyCode;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so only derived types such as
		/// GetObjectionMessagesByAwardUniqueIdentifierRequestMessage can use it. Other code must
		/// supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated() : base() {}
		public GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		/// <summary>
		/// With no Order on the body members, WCF places them alphabetically. AwardUniqueIdentifier
		/// is the first body part and UserCode the last.
		/// </summary>
		[MessageBodyMember]
		public String AwardUniqueIdentifier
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
		[MessageBodyMember]
		public String PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		[MessageBodyMember]
		public MessageStateDataContract? MessageStateToExclude
		{
			get
			{
				return _messageStateToExclude;
			}
			set
			{
				_messageStateToExclude = value;
			}
		}
		[MessageBodyMember]
		public Int64? StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		[MessageBodyMember]
		public Int64? EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		[MessageBodyMember]
		public GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract? OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}
		[MessageBodyMember]
		public String UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		[MessageBodyMember]
		public String LoggedCompanyCode
		{
			get
			{
				return _loggedCompanyCode;
			}
			set
			{
				_loggedCompanyCode = value;
			}
		}
		/// <summary>
		/// Carries no MessageBodyMember attribute, so it is not written as a body part of the
		/// message.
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
	}
}
