/*
 * Request message for the InterestUserGroupCanAccess query, carrying a user group identifier and a
 * user code as body members. The three constructors pass their argument straight to
 * RequestMessageDataContract and add no state of their own. The matching response answers with a
 * single CanAccess flag.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[MessageContract]
	public class InterestUserGroupCanAccessRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Both strings are unchecked and may be null or empty when sent.
		/// </summary>
		private string _userGroupUniqueIdentifier;
		private string _userCode;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so code outside the class hierarchy must use one of the public overloads.
		/// InterestUserGroupCanAccessRequestMessage chains to it from its own protected
		/// constructor.
		/// </summary>
		protected InterestUserGroupCanAccessRequestMessageGenerated() : 
				base()
		{
		}
		
		public InterestUserGroupCanAccessRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InterestUserGroupCanAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string UserGroupUniqueIdentifier
		{
			get
			{
				return this._userGroupUniqueIdentifier;
			}
			set
			{
				this._userGroupUniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember()]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		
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
