using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Request message for method 'GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId'.
    /// </summary>
    [MessageContract]
    public class GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage : GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessageGenerated
    {
        /// <summary>
        /// This keeps the serializer path available on the derived message.
        /// </summary>
        protected GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage'.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage'.
        /// </summary>
        public GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

}
