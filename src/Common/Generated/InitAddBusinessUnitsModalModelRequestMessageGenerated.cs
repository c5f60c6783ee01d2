/*
 * Request message whose only body member is a controller init action name string, on top of the
 * caller data in RequestMessageDataContract. Construction needs an IRequestCaller or a
 * RequestMessageInfo. The parameterless constructor is protected, so only subclasses such as
 * InitAddBusinessUnitsModalModelRequestMessage reach it.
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
	public class InitAddBusinessUnitsModalModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _controllerInitActionName;
		/// <summary>
		/// Skipped by runtime serialization; keeps unrecognized members for round trips.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitAddBusinessUnitsModalModelRequestMessageGenerated() : base() {}

		public InitAddBusinessUnitsModalModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public InitAddBusinessUnitsModalModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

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
