/*
 * Carries the request for the users-group bulk-action screen as a WCF message contract: initial
 * search parameters plus strings naming the perspective, the logged user, the screen and the init
 * action. Its body members match the management request type field for field, but the two classes
 * share only RequestMessageDataContract as a base, so a change to one does not reach the other.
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
    public class InitUsersGroupManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of formatters that honour the attribute; it is filled only
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null when no initial search is given. The setter stores the reference it receives rather
		/// than a copy, so later changes to that object show through.
		/// </summary>
		private UsersGroupIndexedSearchQueryParametersDataContract _initialSearchParameters;
		
		/// <summary>
		/// The body part name comes from the property name as spelled, so correcting the spelling
		/// would change the message contract.
		/// </summary>
		private string _perpectiveName;
		
		private string _loggedUserCode;
		
		private string _controllerScreenCode;
		
		private string _controllerInitActionName;
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupManagementBulkActionModelRequestMessageGenerated()
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
