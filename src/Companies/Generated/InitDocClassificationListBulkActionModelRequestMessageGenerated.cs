namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region Using Directives
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Description;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Devel;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.Translator.Entities;
	using AlneDex.Services.Community.Contracts.SupportData;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    
    #endregion using directives
    
	
	/// <summary>
    /// Request/Response Message containing the view model classes and the relative submit and save data instance.
    /// </summary>
    [MessageContract()]
    public partial class InitDocClassificationListBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        // Private field definitions for properties

        private DocClassificationsIndexedSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// The member name keeps this spelling because the property name becomes the message body
        /// element name, so renaming it would change the wire contract.
        /// </summary>
        private string _perpectiveName;

        private string _loggedUserCode;

        private string _controllerScreenCode;

        private string _controllerInitActionName;

        /// <summary>
        /// Kept out of binary serialization; unknown data contract members are carried in
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Instance Constructor that should not be used initializing the DataContract.
        /// </summary>
        protected InitDocClassificationListBulkActionModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller context to the base request message.
        /// </summary>
        public InitDocClassificationListBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Builds the message from existing request info, handed to the base class unchanged.
        /// </summary>
        public InitDocClassificationListBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Model containing the initial search parameters for indexed.
        /// </summary>
        [MessageBodyMember()]
        public DocClassificationsIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            // Returns the parameters object as it was set; null means no initial search was
            // supplied.
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        /// <summary>
        /// Model containing the Perpective Name.
        /// </summary>
        [MessageBodyMember()]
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

        /// <summary>
        /// Model containing the logged user code.
        /// </summary>
        [MessageBodyMember()]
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

        /// <summary>
        /// Model containing the controller screen Code.
        /// </summary>
        [MessageBodyMember()]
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

        /// <summary>
        /// Model containing the controller InitDocClassificationListBulkActionModel request name.
        /// </summary>
        [MessageBodyMember()]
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
        /// Implementation of the IExtensibleDataObject interface.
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
