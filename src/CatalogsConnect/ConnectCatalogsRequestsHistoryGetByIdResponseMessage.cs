/*
 * Public response message for fetching one ConnectCatalogsRequestsHistory record by id. The single
 * result and the extension data are held in the generated base class.
 */
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the ConnectCatalogsRequestsHistoryGetById Response info - Generated
     /// </summary>
    [MessageContract()]
    public partial class ConnectCatalogsRequestsHistoryGetByIdResponseMessage : ConnectCatalogsRequestsHistoryGetByIdResponseMessageGenerated
     {
        #region Constructor
            /// <summary>
            /// Public parameterless constructor; QueryResult stays null until it is assigned.
            /// </summary>
            public ConnectCatalogsRequestsHistoryGetByIdResponseMessage() 
            {
            }
        #endregion
     }
}
