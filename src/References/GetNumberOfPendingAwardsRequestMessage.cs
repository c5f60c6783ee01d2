/*
 * Declares a message-contract request with no members of its own, so its three constructors just
 * hand their argument, or nothing, to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request of the GetNumberOfPendingAwards operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetNumberOfPendingAwardsRequestMessage : RequestMessageDataContract
    {
        #region Constructors

        /// <summary>
        /// Protected, so code outside derived classes has to pass caller data through a public
        /// constructor.
        /// </summary>
        protected GetNumberOfPendingAwardsRequestMessage()
            : base()
        {
        }

        public GetNumberOfPendingAwardsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNumberOfPendingAwardsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
