using System.ServiceModel;
using global::AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateBuyerDossierCategoryRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateBuyerDossierCategoryRequestMessage : Generated.UpdateBuyerDossierCategoryRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateBuyerDossierCategoryRequestMessage()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateBuyerDossierCategoryRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateBuyerDossierCategoryRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
