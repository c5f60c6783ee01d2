using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CompanyCatIntGetAll Response info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetAllResponseMessage : CompanyCatIntGetAllResponseMessageGenerated
     {
        #region Constructor
            /// <summary>
            /// Public parameterless constructor; the response is built by the service and filled
            /// through its properties, so it takes no caller or request info.
            /// </summary>
            public CompanyCatIntGetAllResponseMessage() 
            {
            }
        #endregion
     }
}
