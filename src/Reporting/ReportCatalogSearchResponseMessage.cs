using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{	
	/// <summary>
	/// Response for ReportCatalogSearch. The body is defined in the generated base class.
	/// </summary>
	[MessageContract]
	///<summary>
	///Class:		ReportCatalogSearchResponseMessage
	///Purpose:	Response Message for the operation ReportCatalogSearch
	///</summary>
	public class ReportCatalogSearchResponseMessage : Generated.ReportCatalogSearchResponseMessageGenerated
	{		
	}
}
