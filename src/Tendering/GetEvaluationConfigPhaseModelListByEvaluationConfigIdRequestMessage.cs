namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    
    /// <summary>
    ///Class corresponding to the message contract GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [MessageContract()]
    public class GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage : GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the protected base constructor so that the serializer can still create the
        /// derived message type.
        /// </summary>
        protected GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Both public constructors forward unchanged to the generated base, and new ones must do
        /// the same to keep the caller context.
        /// </summary>
        public GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
