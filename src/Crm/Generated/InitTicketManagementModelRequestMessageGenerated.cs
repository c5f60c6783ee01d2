/*
 * Defines, as a WCF message contract, the input of the ticket management model operation. It has
 * the same five body members and constructor set as the bulk-action request: initial ticket search
 * parameters plus four strings. The concrete InitTicketManagementModelRequestMessage only forwards
 * an IRequestCaller or a RequestMessageInfo through the generated class to
 * RequestMessageDataContract. The parameterless constructors are protected, so outside code has to
 * supply one of those two. Members start null and are stored as given.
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
    public class InitTicketManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {  
		#region Private members
        /// <summary>
        /// No field has an initializer, so any member not set before sending goes out as null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract _initialSearchParameters;
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		/// <summary>
		/// NonSerialized keeps this field out of formatters that write a Serializable type's
		/// fields; access goes through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        #endregion Private members
		
        /// <summary>
        /// Protected, so only derived types can construct without caller data; it runs the base
        /// parameterless constructor.
        /// </summary>
        protected  InitTicketManagementModelRequestMessageGenerated () 
        {
		}

		public InitTicketManagementModelRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        /// <summary>
        /// Hands the request info to the RequestMessageDataContract base unchanged.
        /// </summary>
        public InitTicketManagementModelRequestMessageGenerated (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
		
		#region Public properties

        /// <summary>
        /// Body parts with no Order are written alphabetically, so reordering these properties does
        /// not change the wire layout, while renaming one changes its element name.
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
		/// Used by DataContractSerializer through IExtensibleDataObject to keep data that matches
		/// no member; it is not a body part.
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

    /// <summary>
    /// Same shape as the bulk-action request, but a distinct type, so one cannot be passed where
    /// the other is expected.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute]
	public class InitTicketManagementModelRequestMessage : Generated.InitTicketManagementModelRequestMessageGenerated
	{
		/// <summary>
		/// Protected, chaining to the protected generated constructor.
		/// </summary>
		protected InitTicketManagementModelRequestMessage()
        {
        }
        public InitTicketManagementModelRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
        {

        }

		public InitTicketManagementModelRequestMessage (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {

        }
	}
}
