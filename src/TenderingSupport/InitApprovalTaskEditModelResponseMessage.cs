/*
 * Empty subclass that gives the generated approval task edit reply its public name; all members
 * come from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [MessageContract]
    public class InitApprovalTaskEditModelResponseMessage : InitApprovalTaskEditModelResponseMessageGenerated
    {
    }
}
