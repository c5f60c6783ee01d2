/*
 * Public request type for the business item library edit model that only forwards its three
 * constructors to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [MessageContract]
    public class InitBusinessItemLibraryEditModelRequestMessage : InitBusinessItemLibraryEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers must supply a caller or request info.
        /// </summary>
        protected InitBusinessItemLibraryEditModelRequestMessage() : base() {}

        public InitBusinessItemLibraryEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public InitBusinessItemLibraryEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
