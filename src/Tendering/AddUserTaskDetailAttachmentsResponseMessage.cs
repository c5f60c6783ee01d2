/*
 * Gives the AddUserTaskDetailAttachments operation its concrete response message; it inherits the
 * success flag and the saved-attachment list from the generated base and adds nothing of its own.
 */
#region Namespaces

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Main response message for the service operation AddUserTaskDetailAttachments.
    /// </summary>
    [MessageContract]
    public partial class AddUserTaskDetailAttachmentsResponseMessage : AddUserTaskDetailAttachmentsResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the request wrapper, so a response can be built without
        /// a request caller or request info.
        /// </summary>
        public AddUserTaskDetailAttachmentsResponseMessage()
            : base()
        {
        }
    }
}
