/*
 * Carries the reply to a report catalog persist call: one ReportCatalogDataContract body member
 * with a plain get/set pair. The class declares no constructor, so C# gives it a public
 * parameterless one that calls the base's parameterless constructor, while the request message
 * needs caller info.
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
	public partial class PersistReportCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        
        /// <summary>
        /// The catalog returned by the service; null is allowed and stays null.
        /// </summary>
        private ReportCatalogDataContract _reportCatalog;
        
        /// <summary>
        /// The NonSerialized attribute keeps this field out of formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets ReportCatalog
		/// </summary>
        [MessageBodyMember()]
        public ReportCatalogDataContract ReportCatalog
        {
			// Returns the stored reference as is; no copy is made.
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
	/// PersistReportCatalogResponseMessage
	/// </summary>
	[MessageContract()]
	public partial class PersistReportCatalogResponseMessage : Generated.PersistReportCatalogResponseMessageGenerated
	{
	}
}
