/*
 * The access list delete request message holds no data of its own. It re-declares the three base
 * constructors, because C# does not inherit them, and gets QueryParameters from its base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class DeleteAccessListByPPIAndCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteAccessListByPPIAndCompanyCodeRequestMessageGenerated
    {
        #region Constructor // behaviours

            /// <summary>
            /// Protected, so code outside the hierarchy must supply a caller or message info.
            /// </summary>
            protected DeleteAccessListByPPIAndCompanyCodeRequestMessage()
            { }

            public DeleteAccessListByPPIAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public DeleteAccessListByPPIAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion
    }
}
