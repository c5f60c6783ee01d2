using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CompanyCatIntGetById Response info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetByIdResponseMessage : CompanyCatIntGetByIdResponseMessageGenerated
     {
        #region Constructor
            /// <summary>
            /// Public parameterless constructor used when the service creates the response;
            /// QueryResult stays null until it is assigned.
            /// </summary>
            public CompanyCatIntGetByIdResponseMessage() 
            {
            }
        #endregion
     }
}
