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
	public partial class ReportBrandingDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Binary serialization skips this field. Data contract round-tripping goes through
		/// ExtensionData.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Only ids are sent. The request carries no check for an empty list or repeated ids.
		/// </summary>
		private EntityIdListDataRecord _reportBrandingsToDeactivate;

		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected ReportBrandingDeactivateRequestMessageGenerated()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public ReportBrandingDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public ReportBrandingDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Gets or sets ReportBrandingsToDeactivate
		/// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord ReportBrandingsToDeactivate
        {
			get
			{
				return this._reportBrandingsToDeactivate;
			}

			set
			{
				this._reportBrandingsToDeactivate = value;
			}
        }
        

		/// <summary>
		/// Keeps members this type does not know so they can be passed on.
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
	/// ReportBrandingDeactivateRequestMessage
	/// </summary>
	[MessageContract()]
	public partial class ReportBrandingDeactivateRequestMessage : Generated.ReportBrandingDeactivateRequestMessageGenerated
	{
		/// <summary>
		/// Constructor without parameters.
		/// </summary>
		protected ReportBrandingDeactivateRequestMessage() : base()
		{	
		}
		
		/// <summary>
		/// Constructor with a request call.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller containing info about the caller, check CallInfo definition for details.
		/// </param>
		public ReportBrandingDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor with a request message info.
		/// </summary>
		/// <param name="reqInfo">A structure containing info about the caller, check RequestMessageInfo definition for details.</param>
		public ReportBrandingDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
