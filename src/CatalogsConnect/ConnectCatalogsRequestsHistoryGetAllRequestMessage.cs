using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetAll Request info - Generated
     /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetAllRequestMessage : ConnectCatalogsRequestsHistoryGetAllRequestMessageGenerated
     {
        #region Constructor
        /// <summary>
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected ConnectCatalogsRequestsHistoryGetAllRequestMessage()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

     }

}
