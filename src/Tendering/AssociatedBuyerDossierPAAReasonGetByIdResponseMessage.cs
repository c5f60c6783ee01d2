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
    /// Represents the AssociatedBuyerDossierPAAReasonGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAReasonGetByIdResponseMessage : AssociatedBuyerDossierPAAReasonGetByIdResponseMessageGenerated
    {                
        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAReasonGetByIdResponseMessage message
        /// </summary>
        public AssociatedBuyerDossierPAAReasonGetByIdResponseMessage()
        {
        }
    }
}
