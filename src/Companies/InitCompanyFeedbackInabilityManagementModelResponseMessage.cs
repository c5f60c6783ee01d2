/*
 * Declares the concrete reply type for the company feedback management call. It adds nothing to
 * InitCompanyFeedbackInabilityManagementModelResponseMessageGenerated, so all of its body members
 * come from that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security.Authentication;
using Fenlalio.CommonLibrary.SOA.Security.Authentication.Local;
using Fenlalio.CommonLibrary.SOA.Security.Authorization;
using Fenlalio.CommonLibrary.SOA.Security.Authorization.Local;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// The attribute is applied again on this class. With default wrapping, the body wrapper
    /// element takes the name of the type actually used.
    /// </summary>
    [MessageContract()]
public class InitCompanyFeedbackInabilityManagementModelResponseMessage : InitCompanyFeedbackInabilityManagementModelResponseMessageGenerated 
{
}

}
