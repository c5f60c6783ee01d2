/*
 * Request message whose body holds a view mode, a user group id and a controller init action name,
 * all as strings. The constructors forward unchanged to RequestMessageDataContract, and the
 * properties store values without validation. Any of the three may therefore be null or empty when
 * it reaches the service.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class InitAddUserModalModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Free-form string; this contract does not fix the allowed values.
		/// </summary>
		private string _viewMode;
		/// <summary>
		/// Kept as a string id, not a number, and no format is enforced.
		/// </summary>
		private string _userGroupId;
		private string _controllerInitActionName;
		/// <summary>
		/// Skipped by runtime serialization; round-trips unknown members.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitAddUserModalModelRequestMessageGenerated() : base() {}

		public InitAddUserModalModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAddUserModalModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

		[System.ServiceModel.MessageBodyMember]
		public string ViewMode
		{
			get
			{
				return this._viewMode;
			}
			set
			{
				this._viewMode = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string UserGroupId
		{
			get
			{
				return this._userGroupId;
			}
			set
			{
				this._userGroupId = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string ControllerInitActionName
		{
			get
			{
				return this._controllerInitActionName;
			}
			set
			{
				this._controllerInitActionName = value;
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
