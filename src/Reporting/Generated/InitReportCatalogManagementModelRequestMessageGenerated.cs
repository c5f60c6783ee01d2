using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Messages;


namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	[MessageContract()]
	public partial class InitReportCatalogManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        
        /// <summary>
        /// Sent as a message body member, so it travels in the SOAP body next to the caller info
        /// that the base request carries. It may be null, and nothing in this message supplies
        /// defaults for it.
        /// </summary>
        private ReportCatalogSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The member name is spelled this way on the wire. Renaming the property renames the body
        /// element, and clients built against the current contract would no longer bind it.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// The value is passed as the caller gives it. The message never checks it against the
        /// caller info held by the base request.
        /// </summary>
        private string _loggedUserCode;
        
        /// <summary>
        /// Together with ControllerInitActionName, this is carried as an opaque string. The message
        /// does no lookup or validation on either value.
        /// </summary>
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Extension data holds unknown elements received from newer peers so they survive a round
        /// trip. It is marked NonSerialized so binary serialization skips it, while data contract
        /// serialization still uses ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected InitReportCatalogManagementModelRequestMessageGenerated()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public InitReportCatalogManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public InitReportCatalogManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Gets or sets InitialSearchParameters
		/// </summary>
        [MessageBodyMember()]
        public ReportCatalogSearchQueryParametersDataContract InitialSearchParameters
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
		
		/// <summary>
		/// Gets or sets PerpectiveName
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
		/// Gets or sets LoggedUserCode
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
		/// Gets or sets ControllerScreenCode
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
		/// Gets or sets ControllerInitActionName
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
        /// Required by IExtensibleDataObject. Clearing this drops any unknown members kept from an
        /// incoming message before it is sent on.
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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	
	/// <summary>
	/// InitReportCatalogManagementModelRequestMessage
	/// </summary>
	[MessageContract()]
	public partial class InitReportCatalogManagementModelRequestMessage : Generated.InitReportCatalogManagementModelRequestMessageGenerated
	{
		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected InitReportCatalogManagementModelRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public InitReportCatalogManagementModelRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public InitReportCatalogManagementModelRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
