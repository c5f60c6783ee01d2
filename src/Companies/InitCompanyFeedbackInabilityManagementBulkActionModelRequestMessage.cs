/*
 * Concrete request message type derived from
 * InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated; its body here adds
 * only constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
					
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	///<summary>
	///InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage class, Defines operation "InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated" request message. 	
	///</summary> 
	[MessageContract()] 
	public partial class InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage : InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessageGenerated {		
		
	/// <summary>
	/// Constructors mirror the generated base one for one: the protected one is for derived
	/// classes, and the public ones forward an IRequestCaller or RequestMessageInfo unchanged.
	/// </summary>
	protected InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage() {}
	public InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
	public InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
