using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Init Report Branding Management Bulk Action request message</para>
	/// <para xml:lang="pt">Init Report Branding Management Bulk Action request message</para>
	/// </summary>
    [MessageContract()]
    public class InitReportBrandingManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Carries the search parameters the management screen opens with, plus the perspective,
        /// user and controller codes that shape it.
        /// </summary>
        private ReportBrandingSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The member name PerpectiveName is part of the message contract. Renaming it changes the
        /// wire name and breaks existing clients.
        /// </summary>
        private string _perpectiveName;
        /// <summary>
        /// The logged user code travels in the body as a plain string, separate from the caller
        /// information the base request holds.
        /// </summary>
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        
        /// <summary>
        /// Holds extension data for version tolerance, and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected InitReportBrandingManagementBulkActionModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public InitReportBrandingManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public InitReportBrandingManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Initial searchs parameters</para>
        /// <para xml:lang="pt">Initial searchs parameters</para>
        /// </summary>
        [MessageBodyMember()]
        public ReportBrandingSearchQueryParametersDataContract InitialSearchParameters
        {
            // May be null when the screen opens with no initial filter. This type does not check
            // it.
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Perpective name</para>
        /// <para xml:lang="pt">Perpective name</para>
        /// </summary>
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
        
        /// <summary>
        /// <para xml:lang="en">Logged User Code</para>
        /// <para xml:lang="pt">Logged User Code</para>
        /// </summary>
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
        
        /// <summary>
        /// <para xml:lang="en">Controller screen code</para>
        /// <para xml:lang="pt">Controller screen code</para>
        /// </summary>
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
        
        /// <summary>
        /// <para xml:lang="en">Controller Init Action Name</para>
        /// <para xml:lang="pt">Controller Init Action Name</para>
        /// </summary>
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
        
        /// <summary>
        /// Implemented so fields from newer senders are kept.
        /// </summary>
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
namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// <para xml:lang="en">Init Report Branding Management Bulk Action request message</para>
    /// <para xml:lang="pt">Init Report Branding Management Bulk Action request message</para>
    /// </summary>
    [MessageContract()]
    public class InitReportBrandingManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportBrandingManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected InitReportBrandingManagementBulkActionModelRequestMessage() { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public InitReportBrandingManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public InitReportBrandingManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        { }
    }
}
