using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// ReportBrandingDetailCUDListDataContract
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Reporting")]	
	public partial class ReportBrandingDetailCUDListDataContract : CUDListDataContract<ReportBrandingDetailCreateDataContract, ReportBrandingDetailUpdateDataContract>
	{
	}
}
