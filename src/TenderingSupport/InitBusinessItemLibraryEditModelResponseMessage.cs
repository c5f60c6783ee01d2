/*
 * Empty subclass that publishes the generated business item library edit reply; all members are
 * inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [MessageContract]
    public class InitBusinessItemLibraryEditModelResponseMessage : InitBusinessItemLibraryEditModelResponseMessageGenerated
    {
    }
}
