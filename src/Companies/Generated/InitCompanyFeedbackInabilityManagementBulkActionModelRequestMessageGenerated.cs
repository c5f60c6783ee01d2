/*
 * Request message, as a WCF message contract, for the company feedback inability management bulk
 * action model: one search parameter object plus four strings for the perspective, logged user and
 * controller. Each MessageBodyMember property is a bare get/set with no validation, so null and
 * empty values travel as given.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated { 
	[MessageContract()]
	public partial class InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Search parameters object sent as one body element; null is allowed and not replaced by a
		/// default here.
		/// </summary>
		private CompanyFeedbackSearchQueryParametersDataContract _initialSearchParameters;
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		[MessageBodyMember()]
		public CompanyFeedbackSearchQueryParametersDataContract InitialSearchParameters
		{
			get {
				return this._initialSearchParameters;
			}
			set {
				this._initialSearchParameters = value;
			}
		}
		[MessageBodyMember()]
		public string PerpectiveName
		{
			get {
				return this._perpectiveName;
			}
			set {
				this._perpectiveName = value;
			}
		}
		[MessageBodyMember()]
		public string LoggedUserCode
		{
			get {
				return this._loggedUserCode;
			}
			set {
				this._loggedUserCode = value;
			}
		}
		[MessageBodyMember()]
		public string ControllerScreenCode
		{
			get {
				return this._controllerScreenCode;
			}
			set {
				this._controllerScreenCode = value;
			}
		}
		[MessageBodyMember()]
		public string ControllerInitActionName
		{
			get {
				return this._controllerInitActionName;
			}
			set {
				this._controllerInitActionName = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}

		/// <summary>
		/// Protected, so only derived classes can build a message without an IRequestCaller or
		/// RequestMessageInfo; outside code must use one of the public constructors, which pass
		/// their argument straight to the RequestMessageDataContract base and keep no copy here.
		/// </summary>
		protected InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated() {}
		public InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

	}
}
