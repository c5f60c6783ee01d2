using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetById Request info - Generated
     /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetByIdRequestMessage : ConnectCatalogsRequestsHistoryGetByIdRequestMessageGenerated
     {
        #region Constructor
        /// <summary>
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected ConnectCatalogsRequestsHistoryGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public ConnectCatalogsRequestsHistoryGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

     }
}
