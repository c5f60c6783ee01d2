/*
 * Defines, as a WCF message contract, the input of a ticket management bulk-action operation:
 * initial ticket search parameters and four strings, each sent as a MessageBodyMember body part.
 * The concrete InitTicketManagementBulkActionModelRequestMessage passes its constructor arguments
 * unchanged to the generated class, which hands them to RequestMessageDataContract. Both
 * parameterless constructors are protected, so outside code must supply an IRequestCaller or a
 * RequestMessageInfo. Property values start null and are stored exactly as given.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MSGSYS;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Ext;
using Fenlalio.CommonLibrary.Services.Contracts.LCM;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Contracts.Superadmin;
using AlneDex.Services.Contracts;
using AlneDex.Services.Contracts.Ext;
using AlneDex.Services.Contracts.Ext.Extensions;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Supply.Callorder;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    [System.ServiceModel.MessageContractAttribute]
    public class InitTicketManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {  
		#region Private members
        /// <summary>
        /// No field has an initializer, so a request built through either public constructor sends
        /// null for any member left unset before the call.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract _initialSearchParameters;
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		/// <summary>
		/// NonSerialized keeps the extension data out of formatters that write a Serializable
		/// type's fields; the ExtensionData property is the only access to it.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        #endregion Private members
		
        /// <summary>
        /// Protected, so only derived types such as the concrete request can build an instance
        /// without caller data; it runs the base parameterless constructor.
        /// </summary>
        protected  InitTicketManagementBulkActionModelRequestMessageGenerated () 
        {
		}

		/// <summary>
		/// Hands the caller to the RequestMessageDataContract base; what the base keeps from it is
		/// outside this class.
		/// </summary>
		public InitTicketManagementBulkActionModelRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public InitTicketManagementBulkActionModelRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
		
		#region Public properties

        /// <summary>
        /// With no Order given, body parts are written alphabetically, so the source order of these
        /// properties does not decide the wire order, but renaming one changes its element name.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract InitialSearchParameters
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

        [MessageBodyMember]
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

        [MessageBodyMember]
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

        [MessageBodyMember]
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

        [MessageBodyMember]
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
		#endregion Public properties
		
		/// <summary>
		/// DataContractSerializer uses this through IExtensibleDataObject to keep data that matches
		/// no member and write it back. Without MessageBodyMember, it is not a body part.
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

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    [System.ServiceModel.MessageContractAttribute]
	public class InitTicketManagementBulkActionModelRequestMessage : Generated.InitTicketManagementBulkActionModelRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the generated constructor it chains to, so callers outside the class
		/// hierarchy cannot use it.
		/// </summary>
		protected InitTicketManagementBulkActionModelRequestMessage()
        {
        }
        /// <summary>
        /// Passes the caller through unchanged; this class adds no members, so its body is exactly
        /// the five inherited properties.
        /// </summary>
        public InitTicketManagementBulkActionModelRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
        {

        }

		public InitTicketManagementBulkActionModelRequestMessage (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {

        }
	}
}
