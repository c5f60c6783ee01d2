/*
 * Describes the request of a WCF message contract for the bulk-action user management model. Its
 * body holds the initial search parameters plus four strings: a perpective name, the logged user
 * code, a controller screen code and an init action name. Its fields, properties and constructors
 * match InitUserManagementModelRequestMessageGenerated one for one, and a change to one class is
 * not reflected in the other. Properties only store and return values.
 */
using System;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Private fields

		/// <summary>
		/// Null unless set; this class passes the parameters object through without reading any of
		/// its values.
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
		/// Protected, so only derived types such as InitUserManagementBulkActionModelRequestMessage
		/// can build an instance without caller data; all body fields then remain null.
		/// </summary>
		protected InitUserManagementBulkActionModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Both public constructors hand their argument straight to RequestMessageDataContract and
		/// set no body member, so body values have to be assigned through the properties after
		/// construction.
		/// </summary>
		public InitUserManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitUserManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
