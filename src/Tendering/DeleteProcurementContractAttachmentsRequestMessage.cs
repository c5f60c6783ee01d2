/*
 * The procurement contract attachment delete request message holds no data of its own. It
 * re-declares the three base constructors, which C# does not inherit, and gets ListToDelete and
 * GetAuditFields from its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class DeleteProcurementContractAttachmentsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteProcurementContractAttachmentsRequestMessageGenerated
    {
        #region Constructor // behaviours

            /// <summary>
            /// Protected, so code outside the hierarchy must supply a caller or message info.
            /// </summary>
            protected DeleteProcurementContractAttachmentsRequestMessage()
            { }

            public DeleteProcurementContractAttachmentsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public DeleteProcurementContractAttachmentsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion
    }
}
