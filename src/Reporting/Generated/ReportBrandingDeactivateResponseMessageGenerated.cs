/*
 * Reply to a report branding deactivate call, with no body member of its own: only ExtensionData,
 * from IExtensibleDataObject, is declared, so any outcome data comes from
 * ResponseMessageDataContract. No constructor is declared, so C# gives a public parameterless one.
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
	public partial class ReportBrandingDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// The NonSerialized attribute keeps this field out of formatter-based serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Holds members a DataContractSerializer did not recognise, so they can be written back
		/// out.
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
	/// ReportBrandingDeactivateResponseMessage
	/// </summary>
	[MessageContract()]
	public partial class ReportBrandingDeactivateResponseMessage : Generated.ReportBrandingDeactivateResponseMessageGenerated
	{
	}
}
