/*
 * Request message for the related-PPI listing. It declares no members of its own and repeats the
 * three base constructors, which C# does not inherit.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    using System.CodeDom.Compiler ;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common ;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;


    [MessageContractAttribute()]
    public class GetAcquisitionsRelatedPPIByAPPIdRequestMessage : GetAcquisitionsRelatedPPIByAPPIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so only subclasses can skip passing a caller or request
        /// info.
        /// </summary>
        protected GetAcquisitionsRelatedPPIByAPPIdRequestMessage() : 
                base()
        {
        }
        
        public GetAcquisitionsRelatedPPIByAPPIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsRelatedPPIByAPPIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
