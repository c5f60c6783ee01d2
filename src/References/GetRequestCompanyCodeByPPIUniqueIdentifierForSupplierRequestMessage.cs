/*
 * A message-contract request that declares nothing of its own. Each constructor passes its single
 * argument, or none, to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request of the GetRequestCompanyCodeByPPIUniqueIdentifierForSupplier operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage : RequestMessageDataContract
    {
        #region Constructors

        /// <summary>
        /// Code outside derived classes cannot call this constructor, so a request built elsewhere
        /// always goes through one of the two public forms.
        /// </summary>
        protected GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged, and so does the RequestMessageInfo constructor below,
        /// because this class holds no data.
        /// </summary>
        public GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
