using System.ServiceModel;
using global::AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateBuyerDossierCategoryResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateBuyerDossierCategoryResponseMessage : Generated.UpdateBuyerDossierCategoryResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateBuyerDossierCategoryResponseMessage()
        {
        }

        #endregion
    }
}
