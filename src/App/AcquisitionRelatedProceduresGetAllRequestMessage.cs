using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Message for the <see cref="AcquisitionRelatedProceduresGetAll"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class AcquisitionRelatedProceduresGetAllRequestMessage : AcquisitionRelatedProceduresGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        protected AcquisitionRelatedProceduresGetAllRequestMessage() : base()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public AcquisitionRelatedProceduresGetAllRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public AcquisitionRelatedProceduresGetAllRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
