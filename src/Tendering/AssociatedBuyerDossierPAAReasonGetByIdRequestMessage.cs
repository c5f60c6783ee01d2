#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using Day.Model.Basic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAReasonGetByIdRequestMessage : AssociatedBuyerDossierPAAReasonGetByIdRequestMessageGenerated
    {        
        /// <summary>
        /// Represents the protected constructor for the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message
        /// </summary>
        protected AssociatedBuyerDossierPAAReasonGetByIdRequestMessage() {}

        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedBuyerDossierPAAReasonGetByIdRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAReasonGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedBuyerDossierPAAReasonGetByIdRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
