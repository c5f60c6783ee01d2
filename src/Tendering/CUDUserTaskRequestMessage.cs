/*
 * The user task request message holds no data of its own. It only re-declares the three base
 * constructors, because C# does not inherit constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskRequestMessageGenerated
    {
        #region Constructor // behaviours

            /// <summary>
            /// Protected, so code outside the hierarchy must supply a caller or message info.
            /// </summary>
            protected CUDUserTaskRequestMessage()
            { }

            public CUDUserTaskRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public CUDUserTaskRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion
    }
}
