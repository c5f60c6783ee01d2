using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
					
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	///<summary>
	///InitCompanyFeedbackEditModelResponseMessage class, Defines operation "InitCompanyFeedbackEditModelResponseMessageGenerated" response message. 	
	///</summary> 
	[MessageContract()] 
	public partial class InitCompanyFeedbackEditModelResponseMessage : InitCompanyFeedbackEditModelResponseMessageGenerated {		
		
	}
}
