/*
 * Describes the request of a WCF message contract for the user management model. Its body holds
 * the initial search parameters and four strings naming a perpective, the logged user, a
 * controller screen and an init action. Its shape is the same as
 * InitUserManagementBulkActionModelRequestMessageGenerated, but the two are separate types. Every
 * property simply stores and returns its value, with no checks.
 */
using System;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Private fields

		/// <summary>
		/// Null until set; the class never reads the search parameters, it only carries them.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryParametersDataContract _initialSearchParameters;
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so only a derived class such as InitUserManagementModelRequestMessage can
		/// create an instance with no caller information; every body member is then null.
		/// </summary>
		protected InitUserManagementModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Each public constructor only forwards its argument to RequestMessageDataContract; no
		/// body member is initialised here, so every property still has to be set afterwards.
		/// </summary>
		public InitUserManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitUserManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion

		#region Message Body

		[System.ServiceModel.MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryParametersDataContract InitialSearchParameters
		{
			get
			{
				return this._initialSearchParameters;
			}
			set
			{
				this._initialSearchParameters = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string PerpectiveName
		{
			get
			{
				return this._perpectiveName;
			}
			set
			{
				this._perpectiveName = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string LoggedUserCode
		{
			get
			{
				return this._loggedUserCode;
			}
			set
			{
				this._loggedUserCode = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string ControllerScreenCode
		{
			get
			{
				return this._controllerScreenCode;
			}
			set
			{
				this._controllerScreenCode = value;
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
