/*
 * Request message whose body carries a single string, UserCode; its public constructors forward an
 * IRequestCaller or RequestMessageInfo to the RequestMessageDataContract base, and ExtensionData
 * is kept out of the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingToDeleteRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set; nothing here rejects null or empty codes.
		/// </summary>
		private string _userCode;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Protected, so outside code must build the message with caller or request info.
		/// </summary>
		protected VerifyPPAExistingToDeleteRequestMessageGenerated()
		{
		}
		
		public VerifyPPAExistingToDeleteRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public VerifyPPAExistingToDeleteRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public string UserCode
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
