#region Namespaces

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Main response message for the service operation AddUserTaskComments.
    /// </summary>
    [MessageContract]
    public partial class AddUserTaskCommentsResponseMessage : AddUserTaskCommentsResponseMessageGenerated
    {
    }
}
