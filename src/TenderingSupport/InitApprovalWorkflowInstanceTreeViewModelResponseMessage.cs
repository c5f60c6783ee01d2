/*
 * Empty subclass that exposes the generated tree view reply under its public name; every member is
 * inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [MessageContract]
    public class InitApprovalWorkflowInstanceTreeViewModelResponseMessage : InitApprovalWorkflowInstanceTreeViewModelResponseMessageGenerated
    {
    }
}
