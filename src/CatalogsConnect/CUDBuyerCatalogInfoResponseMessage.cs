using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CUDBuyerCatalogInfo Response info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CUDBuyerCatalogInfoResponseMessage : CUDBuyerCatalogInfoResponseMessageGenerated
     {
        #region Constructor
            /// <summary>
            /// Public parameterless constructor used by the service to build the response.
            /// </summary>
            public CUDBuyerCatalogInfoResponseMessage() 
            {
            }
        #endregion
     }
}
