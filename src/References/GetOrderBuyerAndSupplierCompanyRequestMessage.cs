/*
 * A message-contract request with no members of its own. Its constructors differ only in which
 * RequestMessageDataContract constructor they call.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request of the GetOrderBuyerAndSupplierCompany operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetOrderBuyerAndSupplierCompanyRequestMessage : RequestMessageDataContract
    {
        #region Constructors

        /// <summary>
        /// Protected, so callers outside derived classes must use one of the public constructors
        /// below.
        /// </summary>
        protected GetOrderBuyerAndSupplierCompanyRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Hands the caller straight to the base, because this class has no fields to fill.
        /// </summary>
        public GetOrderBuyerAndSupplierCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetOrderBuyerAndSupplierCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
