using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CompanyCatIntGetAll Request info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetAllRequestMessage : CompanyCatIntGetAllRequestMessageGenerated
     {
        #region Constructor
        /// <summary>
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected CompanyCatIntGetAllRequestMessage()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public CompanyCatIntGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public CompanyCatIntGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

     }

}
