using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
     /// <summary>
     /// WCF Message that contains the CompanyCatIntGetById Request info - Generated
     /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetByIdRequestMessage : CompanyCatIntGetByIdRequestMessageGenerated
     {
        #region Constructor
        /// <summary>
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected CompanyCatIntGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public CompanyCatIntGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public CompanyCatIntGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

     }
}
