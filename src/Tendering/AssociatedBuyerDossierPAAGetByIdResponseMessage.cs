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
    /// Represents the AssociatedBuyerDossierPAAGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAGetByIdResponseMessage : AssociatedBuyerDossierPAAGetByIdResponseMessageGenerated
    {                
        /// <summary>
        /// Constructor for the AssociatedBuyerDossierPAAGetByIdResponseMessage message
        /// </summary>
        public AssociatedBuyerDossierPAAGetByIdResponseMessage()
        {
        }
    }
}
