using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CUDBuyerCatalogIntegration Response info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CUDBuyerCatalogIntegrationResponseMessage : CUDBuyerCatalogIntegrationResponseMessageGenerated
     {
        #region Constructor
            /// <summary>
            /// Public parameterless constructor; the service builds the response and fills it
            /// through the base members.
            /// </summary>
            public CUDBuyerCatalogIntegrationResponseMessage() 
            {
            }
        #endregion
     }
}
