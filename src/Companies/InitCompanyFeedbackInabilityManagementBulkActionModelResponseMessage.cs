using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
					
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	///<summary>
	///InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage class, Defines operation "InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessageGenerated" response message. 	
	///</summary> 
	[MessageContract()] 
	public partial class InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage : InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessageGenerated {		
		
	}
}
