/*
 * A message-contract request that declares no members. Each of its three constructors forwards to
 * the matching RequestMessageDataContract constructor, so the base class decides what goes on the
 * wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request of the GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        #region Constructors

        /// <summary>
        /// The protected access keeps outside code from building this request without caller or
        /// request information.
        /// </summary>
        protected GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Neither public constructor stores anything here. The argument goes straight to the base,
        /// and a null argument is handled however the base handles it.
        /// </summary>
        public GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
