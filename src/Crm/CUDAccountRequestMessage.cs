using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// This datacontract is defined in the "CrmService" service that provides the CUD operations for the Account entity.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class CUDAccountRequestMessage : CUDAccountRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CUDAccountRequestMessage() : base()
        {
        }
        /// <summary>
        /// Constructor that upcasts a IRequestMessage.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDAccountRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor that receives a RequestInfo.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDAccountRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

    }
}
