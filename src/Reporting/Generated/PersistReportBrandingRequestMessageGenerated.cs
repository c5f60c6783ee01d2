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
	public partial class PersistReportBrandingRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Kept outside the body members. It is reached only through ExtensionData for data
		/// contract round-tripping.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The branding to save. A null value is carried as is, because the message does not check
		/// it.
		/// </summary>
		private ReportBrandingDataContract _reportBranding;
		
		/// <summary>
		/// CompanyCode and UserCode travel as plain strings next to the branding. They are separate
		/// from the CompanyId and UserId numbers inside the branding, and nothing here keeps the
		/// two in step.
		/// </summary>
		private string _companyCode;
		
		private string _userCode;

		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected PersistReportBrandingRequestMessageGenerated()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public PersistReportBrandingRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public PersistReportBrandingRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Gets or sets ReportBranding
		/// </summary>
        [MessageBodyMember()]
        public ReportBrandingDataContract ReportBranding
        {
			get
			{
				return this._reportBranding;
			}

			set
			{
				this._reportBranding = value;
			}
        }
		
		/// <summary>
		/// Gets or sets CompanyCode
		/// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
			get
			{
				return this._companyCode;
			}

			set
			{
				this._companyCode = value;
			}
        }
		
		/// <summary>
		/// Gets or sets UserCode
		/// </summary>
        [MessageBodyMember()]
        public string UserCode
        {
			get
			{
				return this._userCode;
			}

			set
			{
				this._userCode = value;
			}
        }
        

		/// <summary>
		/// Part of IExtensibleDataObject. It holds unknown members from a newer sender, so they are
		/// not lost when the message is relayed.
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
	/// PersistReportBrandingRequestMessage
	/// </summary>
	[MessageContract()]
	public partial class PersistReportBrandingRequestMessage : Generated.PersistReportBrandingRequestMessageGenerated
	{
		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected PersistReportBrandingRequestMessage() : base()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public PersistReportBrandingRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public PersistReportBrandingRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
