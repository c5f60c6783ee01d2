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
	public partial class PersistReportCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Extension data is not a body member. It lives only through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The catalog is sent once with a list of company codes. How one catalog maps onto several
		/// companies is left to the service.
		/// </summary>
		private ReportCatalogDataContract _reportCatalog;
		
		/// <summary>
		/// An empty or null list is carried as is. The message does not reject duplicates or check
		/// the codes.
		/// </summary>
		private CustomListDataContract<string> _companiesCodes;

		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected PersistReportCatalogRequestMessageGenerated()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public PersistReportCatalogRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public PersistReportCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Gets or sets ReportCatalog
		/// </summary>
        [MessageBodyMember()]
        public ReportCatalogDataContract ReportCatalog
        {
			get
			{
				return this._reportCatalog;
			}

			set
			{
				this._reportCatalog = value;
			}
        }
		
		/// <summary>
		/// Gets or sets CompaniesCodes
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> CompaniesCodes
        {
			get
			{
				return this._companiesCodes;
			}

			set
			{
				this._companiesCodes = value;
			}
        }
        

		/// <summary>
		/// Keeps unknown members received from a newer client so they are not dropped on the way
		/// through.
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
	/// PersistReportCatalogRequestMessage
	/// </summary>
	[MessageContract()]
	public partial class PersistReportCatalogRequestMessage : Generated.PersistReportCatalogRequestMessageGenerated
	{
		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected PersistReportCatalogRequestMessage() : base()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public PersistReportCatalogRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public PersistReportCatalogRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
