/*
 * Request message used for the identifier-to-id lookup. It adds no members and only repeats the
 * three base constructors, because constructors are not inherited in C#.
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
    public class GetAcquisitionsIdsByUniqueIdentifiersRequestMessage : GetAcquisitionsIdsByUniqueIdentifiersRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base one, so outside code cannot create the message without a caller
        /// or request info.
        /// </summary>
        protected GetAcquisitionsIdsByUniqueIdentifiersRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller through to the base unchanged.
        /// </summary>
        public GetAcquisitionsIdsByUniqueIdentifiersRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsIdsByUniqueIdentifiersRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
