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
	public partial class ReportBrandingActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// NonSerialized affects binary serialization only. Data contract round-tripping still goes
		/// through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Identifies brandings by id only, so the client sends no other branding data. The request
		/// carries no guard against an empty list or repeated ids.
		/// </summary>
		private EntityIdListDataRecord _reportBrandingsToActivate;

		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected ReportBrandingActivateRequestMessageGenerated()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public ReportBrandingActivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public ReportBrandingActivateRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Gets or sets ReportBrandingsToActivate
		/// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord ReportBrandingsToActivate
        {
			get
			{
				return this._reportBrandingsToActivate;
			}

			set
			{
				this._reportBrandingsToActivate = value;
			}
        }
        

		/// <summary>
		/// Keeps unknown elements so they survive being passed on to another service.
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
	/// ReportBrandingActivateRequestMessage
	/// </summary>
	[MessageContract()]
	public partial class ReportBrandingActivateRequestMessage : Generated.ReportBrandingActivateRequestMessageGenerated
	{
		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected ReportBrandingActivateRequestMessage() : base()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public ReportBrandingActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public ReportBrandingActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
