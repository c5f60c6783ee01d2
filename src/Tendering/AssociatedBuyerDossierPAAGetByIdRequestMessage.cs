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
    /// Represents the AssociatedBuyerDossierPAAGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAGetByIdRequestMessage : AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated
    {        
        /// <summary>
        /// Represents the protected constructor for the AssociatedBuyerDossierPAAGetByIdRequestMessage message
        /// </summary>
        protected AssociatedBuyerDossierPAAGetByIdRequestMessage() {}

        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedBuyerDossierPAAGetByIdRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedBuyerDossierPAAGetByIdRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
