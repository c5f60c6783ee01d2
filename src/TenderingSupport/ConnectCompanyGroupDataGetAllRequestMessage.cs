/*
 * Request message contract whose only body member is the nullable GetAuditFields flag from the
 * Generated base. All three constructors pass their argument unchanged to that base and on to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message request for ConnectCompanyGroupDataGetAll
    /// </summary>
    [MessageContract]
    public class ConnectCompanyGroupDataGetAllRequestMessage : ConnectCompanyGroupDataGetAllRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code cannot build the request without a caller or message info.
        /// </summary>
        protected ConnectCompanyGroupDataGetAllRequestMessage() :base ()
        {
        }

        public ConnectCompanyGroupDataGetAllRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public ConnectCompanyGroupDataGetAllRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }
        #endregion
    }
}
