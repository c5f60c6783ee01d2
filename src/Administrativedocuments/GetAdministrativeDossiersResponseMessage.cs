using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    // ReSharper disable once UseNameofExpression
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1067"), MessageContract]
    public class GetAdministrativeDossiersResponseMessage : GetAdministrativeDossiersResponseMessageGenerated
    {
    }
}
