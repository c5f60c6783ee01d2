/*
 * Request message whose body carries CompanyCode and UserCodes, a list of user code strings; the
 * constructors forward caller or request info to the base request type, and ExtensionData stays
 * out of the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class AssociateUsersToDefaultApplicationProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _companyCode;
		/// <summary>
		/// Null until assigned; nothing here rejects an empty list, null entries or duplicate
		/// codes.
		/// </summary>
		private CustomListDataContract<string> _userCodes;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Protected, so outside code must build the message with caller or request info.
		/// </summary>
		protected AssociateUsersToDefaultApplicationProfileRequestMessageGenerated()
		{
		}
		
		public AssociateUsersToDefaultApplicationProfileRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public AssociateUsersToDefaultApplicationProfileRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<string> UserCodes
		{
			get
			{
				return _userCodes;
			}
			set
			{
				_userCodes = value;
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
