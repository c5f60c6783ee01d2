/*
 * Describes a WCF request message for the user quick preview model. Its body holds only a Code
 * string and a ControllerInitActionName string. Both are stored and returned exactly as given,
 * with no check for null or empty text.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserQuickPreviewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Private fields

		private string _code;
		private string _controllerInitActionName;
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so only derived types can create an instance without caller data, leaving
		/// both strings null.
		/// </summary>
		protected InitUserQuickPreviewModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// The public constructors only forward their argument to RequestMessageDataContract; Code
		/// and ControllerInitActionName still have to be set afterwards.
		/// </summary>
		public InitUserQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitUserQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion

		#region Message Body

		[System.ServiceModel.MessageBodyMember]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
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
		public ExtensionDataObject ExtensionData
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
		#endregion
	}
}
