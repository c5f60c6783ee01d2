using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [MessageContract]
    public partial class PersistSupplierGuarantingContractRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PersistSupplierGuarantingContractRequestMessageGenerated
    {
        /// <summary>
        /// 
        /// </summary>
        protected PersistSupplierGuarantingContractRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="reqCaller"></param>
        public PersistSupplierGuarantingContractRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="reqInfo"></param>
        public PersistSupplierGuarantingContractRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
