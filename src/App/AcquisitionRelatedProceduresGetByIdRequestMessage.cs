using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Message for the <see cref="AcquisitionRelatedProceduresGetById"/> operation
    /// </summary>
    /// <remarks>
    /// Intentionally marked as non-serializable to prevent any attempt to serialize it.
    ///    /// </remarks>
    [MessageContract]
    public class AcquisitionRelatedProceduresGetByIdRequestMessage : AcquisitionRelatedProceduresGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        protected AcquisitionRelatedProceduresGetByIdRequestMessage() : base()
        {
        }

        /// <summary>
        /// Initialize the request message sets it to use the specified request caller
        /// </summary>
        /// <param name="reqCaller">Request caller.</param>
        public AcquisitionRelatedProceduresGetByIdRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initialize the request message with the provided request message info.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public AcquisitionRelatedProceduresGetByIdRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
