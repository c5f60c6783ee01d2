/*
 * Serializable list contract for ConnectCatalogsRequestsHistory changes, built by closing the
 * generic CUD list base over the create and update contracts. All list behaviour comes from that
 * base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect 
{
    #region CUD DataContract
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public partial class ConnectCatalogsRequestsHistoryCUDListDataContract : CUDListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract, ConnectCatalogsRequestsHistoryUpdateDataContract>
    {
        /// <summary>
        /// Empty constructor; the base class does all the setup.
        /// </summary>
        public ConnectCatalogsRequestsHistoryCUDListDataContract()
        {
        }
    }
    #endregion
}
