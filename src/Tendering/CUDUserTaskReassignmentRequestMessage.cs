/*
 * The user task reassignment request message holds no data of its own. It only re-declares the
 * three base constructors, because C# does not inherit constructors and callers need them on this
 * type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskReassignmentRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskReassignmentRequestMessageGenerated
    {
        #region Constructor // behaviours

            /// <summary>
            /// Protected, so code outside the hierarchy must supply a caller or message info.
            /// </summary>
            protected CUDUserTaskReassignmentRequestMessage()
            { }

            public CUDUserTaskReassignmentRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public CUDUserTaskReassignmentRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion
    }
}
