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

    #endregion using directives
    
	
	/// <summary>
    /// Request/Response Message containing the view model classes and the relative submit and save data instance.
    /// </summary>
    [MessageContract()]
    public partial class InitCompanyUsersSelectionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        // Private field definitions for properties

        private string _controllerInitActionName;

        /// <summary>
        /// Left out of binary serialization; unknown data contract members are carried through
        /// ExtensionData instead.
        /// </summary>
        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Instance Constructor that should not be used initializing the DataContract.
        /// </summary>
        protected InitCompanyUsersSelectionModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base request so the message is built with its caller context.
        /// </summary>
        public InitCompanyUsersSelectionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Builds the message from an existing request info object, handed straight to the base
        /// class.
        /// </summary>
        public InitCompanyUsersSelectionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Model containing the controller InitCompanyUsersSelectionModel request name.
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
