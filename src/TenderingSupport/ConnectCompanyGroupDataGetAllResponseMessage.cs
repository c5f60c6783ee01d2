/*
 * Response message contract that returns a list of ConnectCompanyGroupDataDataContract items
 * through QueryResult, declared in its Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message response for ConnectCompanyGroupDataGetAll
    /// </summary>
    [MessageContract]
    public class ConnectCompanyGroupDataGetAllResponseMessage : ConnectCompanyGroupDataGetAllResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates nothing, so QueryResult is null until assigned.
        /// </summary>
        public ConnectCompanyGroupDataGetAllResponseMessage ()
        {
        }
        #endregion
    }
}
