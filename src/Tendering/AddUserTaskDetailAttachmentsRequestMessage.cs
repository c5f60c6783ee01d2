#region Namespaces

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Main request message for the service operation AddUserTaskDetailAttachments.
    /// 
    /// -----------------------------------------------------------------
    /// The actual parameters to be received by the operation/methods should be
    /// declared in the AddUserTaskDetailAttachmentsRequestMessageGenerated as properties.
    /// 
    /// The generator will generate its body, and therefore the wrapper class is required
    /// in order to have a part of the code messed with the partial class files.
    /// -----------------------------------------------------------------
    /// </summary>
    [MessageContract]
    public partial class AddUserTaskDetailAttachmentsRequestMessage : AddUserTaskDetailAttachmentsRequestMessageGenerated
    {
        /// <summary>
        /// Protected for the same reason as the generated base. Every constructor here only
        /// forwards, so the parameters belong in the generated class.
        /// </summary>
        protected AddUserTaskDetailAttachmentsRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Keep these constructors matching the generated base when it is regenerated, or calling
        /// code stops compiling.
        /// </summary>
        public AddUserTaskDetailAttachmentsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddUserTaskDetailAttachmentsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
