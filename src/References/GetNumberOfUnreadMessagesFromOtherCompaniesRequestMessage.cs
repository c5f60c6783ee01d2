/*
 * A message-contract request that adds no members. Whatever it carries comes from
 * RequestMessageDataContract, which each of its three constructors calls directly.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request of the GetNumberOfUnreadMessagesFromOtherCompanies operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage : RequestMessageDataContract
    {
        #region Constructors

        /// <summary>
        /// Only derived classes can call this one, so other callers must choose the IRequestCaller
        /// or RequestMessageInfo form.
        /// </summary>
        protected GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Passes the caller to the base unchanged, because this class keeps no state of its own.
        /// </summary>
        public GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
