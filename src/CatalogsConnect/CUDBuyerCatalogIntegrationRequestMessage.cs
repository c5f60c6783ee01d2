using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CUDBuyerCatalogIntegration Request info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CUDBuyerCatalogIntegrationRequestMessage : CUDBuyerCatalogIntegrationRequestMessageGenerated
     {
        #region Constructor
        /// <summary>
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected CUDBuyerCatalogIntegrationRequestMessage()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public CUDBuyerCatalogIntegrationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public CUDBuyerCatalogIntegrationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

     }
}
