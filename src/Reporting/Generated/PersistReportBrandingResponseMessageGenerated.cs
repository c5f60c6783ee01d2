/*
 * Carries the reply to a report branding persist call: one ReportBrandingDataContract body member
 * with a plain get/set pair. The class declares no constructor, so C# gives it a public
 * parameterless one that calls the base's parameterless constructor, unlike the request message.
 */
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
	public partial class PersistReportBrandingResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        
        /// <summary>
        /// The branding returned by the service; null is allowed and stays null.
        /// </summary>
        private ReportBrandingDataContract _reportBranding;
        
        /// <summary>
        /// The NonSerialized attribute keeps this field out of formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets ReportBranding
		/// </summary>
        [MessageBodyMember()]
        public ReportBrandingDataContract ReportBranding
        {
			// Returns the stored reference as is; no copy is made.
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
        /// Required by IExtensibleDataObject; holds members a DataContractSerializer did not
        /// recognise.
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
	/// PersistReportBrandingResponseMessage
	/// </summary>
	[MessageContract()]
	public partial class PersistReportBrandingResponseMessage : Generated.PersistReportBrandingResponseMessageGenerated
	{
	}
}
