/*
 * Response message contract that returns one ConnectCompanyGroupDataDataContract, not a list,
 * through QueryResult in its Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message response for ConnectCompanyGroupDataGetById
    /// </summary>
    [MessageContract]
    public class ConnectCompanyGroupDataGetByIdResponseMessage : ConnectCompanyGroupDataGetByIdResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// QueryResult stays null until set, so readers must check it before use.
        /// </summary>
        public ConnectCompanyGroupDataGetByIdResponseMessage ()
        {
        }
        #endregion
    }
}
