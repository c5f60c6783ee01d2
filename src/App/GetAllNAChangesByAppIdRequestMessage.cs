/*
 * Request message for the NA changes query. It adds no members and repeats the three base
 * constructors, because constructors are not inherited.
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
    public class GetAllNAChangesByAppIdRequestMessage : GetAllNAChangesByAppIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, so outside code must pass a caller or request info to create the
        /// message.
        /// </summary>
        protected GetAllNAChangesByAppIdRequestMessage() : 
                base()
        {
        }
        
        public GetAllNAChangesByAppIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAllNAChangesByAppIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
