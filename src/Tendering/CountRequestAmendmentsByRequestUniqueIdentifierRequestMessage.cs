/*
 * Request message for the amendment count: construct it with a caller or request info, then fill
 * QueryParameters on the base; each constructor forwards its argument unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract]
    public class CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage : Generated.CountRequestAmendmentsByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot create the message without going through one of the
        /// two public overloads below.
        /// </summary>
        protected CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage()
        {
        }
        
        public CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
