/*
 * Carries the request for the users-group management screen as a WCF message contract. The body
 * holds initial search parameters and strings for the perspective, logged user, screen code and
 * init action, and the public constructors pass a caller or request info to the base. Its members
 * are the same as those of the bulk-action request, but the types are not related beyond
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Marketplace.Contracts.Base;

	[MessageContractAttribute()]
    public class InitUsersGroupManagementModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized means formatters honouring that attribute skip it; it is filled only
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null if no initial search is supplied. The setter keeps the given reference, so the
		/// caller and this message share one object.
		/// </summary>
		private UsersGroupIndexedSearchQueryParametersDataContract _initialSearchParameters;
		
		/// <summary>
		/// The body part is named after the property as spelled, so renaming it changes the
		/// contract on the wire.
		/// </summary>
		private string _perpectiveName;
		
		private string _loggedUserCode;
		
		private string _controllerScreenCode;
		
		private string _controllerInitActionName;
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupManagementModelRequestMessageGenerated()
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
        {
		}
		
		[MessageBodyMemberAttribute()]
		public UsersGroupIndexedSearchQueryParametersDataContract InitialSearchParameters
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		/// <summary>
		/// Keeps unrecognised members for round-tripping and is not a body part.
		/// </summary>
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
    }
}
