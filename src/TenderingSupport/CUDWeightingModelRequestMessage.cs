/*
 * Message contract for the CUD weighting-model request. It adds no members, so callers fill the
 * create, update and delete lists defined on the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class CUDWeightingModelRequestMessage : CUDWeightingModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo to
        /// create a request.
        /// </summary>
        protected CUDWeightingModelRequestMessage()
            : base()
        {
        }

        public CUDWeightingModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDWeightingModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
