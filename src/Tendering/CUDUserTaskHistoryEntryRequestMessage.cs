/*
 * The user task history entry request message holds no data of its own. It only re-declares the
 * three base constructors, because C# does not inherit constructors and callers need them on this
 * type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskHistoryEntryRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated
    {
        #region Constructor // behaviours

            /// <summary>
            /// Protected, so code outside the hierarchy must supply a caller or message info.
            /// </summary>
            protected CUDUserTaskHistoryEntryRequestMessage()
            { }

            public CUDUserTaskHistoryEntryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public CUDUserTaskHistoryEntryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion
    }
}
