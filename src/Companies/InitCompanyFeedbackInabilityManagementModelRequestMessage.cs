/*
 * Request message type for the inability management model; here it defines only constructors that
 * forward to InitCompanyFeedbackInabilityManagementModelRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
					
namespace AlneDex.Services.Marketplace.Contracts.Companies {
	///<summary>
	///InitCompanyFeedbackInabilityManagementModelRequestMessage class, Defines operation "InitCompanyFeedbackInabilityManagementModelRequestMessageGenerated" request message. 	
	///</summary> 
	[MessageContract()] 
	public partial class InitCompanyFeedbackInabilityManagementModelRequestMessage : InitCompanyFeedbackInabilityManagementModelRequestMessageGenerated {		
		
	/// <summary>
	/// Constructors are not inherited in C#, so without these three the type could not be built
	/// from an IRequestCaller or RequestMessageInfo.
	/// </summary>
	protected InitCompanyFeedbackInabilityManagementModelRequestMessage() {}
	public InitCompanyFeedbackInabilityManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
	public InitCompanyFeedbackInabilityManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
