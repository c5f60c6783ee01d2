using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Request message for method 'GetOrderedLinesByBusinessItemId'.
    /// </summary>
    [MessageContract]
    public class GetOrderedLinesByBusinessItemIdRequestMessage : GetOrderedLinesByBusinessItemIdRequestMessageGenerated
    {
        /// <summary>
        /// This keeps a parameterless path for WCF while keeping public construction tied to caller
        /// information.
        /// </summary>
        protected GetOrderedLinesByBusinessItemIdRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedLinesByBusinessItemIdRequestMessage'.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedLinesByBusinessItemIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedLinesByBusinessItemIdRequestMessage'.
        /// </summary>
        public GetOrderedLinesByBusinessItemIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

}
