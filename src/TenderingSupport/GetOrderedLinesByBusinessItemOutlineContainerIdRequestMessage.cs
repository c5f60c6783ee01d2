using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Request message for method 'GetOrderedLinesByBusinessItemOutlineContainerId'.
    /// </summary>
    [MessageContract]
    public class GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage : GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessageGenerated
    {
        /// <summary>
        /// This chains to the protected base constructor so that WCF can still create the derived
        /// message.
        /// </summary>
        protected GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage'.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage'.
        /// </summary>
        public GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

}
