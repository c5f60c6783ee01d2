namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    
    /// <summary>
    ///Class corresponding to the message contract GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [MessageContract()]
    public class GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
    {
        /// <summary>
        /// Matches the protected base constructor for serializer use.
        /// </summary>
        protected GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
        {
        }
        
        /// <summary>
        /// Supply the caller here so that the base request contract is populated.
        /// </summary>
        public GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
