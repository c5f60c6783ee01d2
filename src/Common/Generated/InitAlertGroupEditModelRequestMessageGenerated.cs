/*
 * Request message whose body holds a unique identifier and a controller init action name, both
 * strings. It is built from an IRequestCaller or a RequestMessageInfo through pass-through
 * constructors. Neither property checks its value, so null or empty identifiers reach the service
 * unchanged.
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
	public class InitAlertGroupEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Held as a string, so no identifier format is enforced here.
		/// </summary>
		private string _uniqueIdentifier;
		private string _controllerInitActionName;
		/// <summary>
		/// Not runtime-serialized; keeps unmapped incoming members for ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitAlertGroupEditModelRequestMessageGenerated() : base() {}

		public InitAlertGroupEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAlertGroupEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

		[System.ServiceModel.MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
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
