/*
 * Request message contract carrying one ComparativeAnalysisId. The field, its body member
 * attribute and the extension data slot all come from the Generated base. This class only
 * re-exposes the base's three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message request for ComparativeMapSelectedSuppliersGetByComparativeAnalysisId
    /// </summary>
    [MessageContract]
    public class ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage : ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo to build the request.
        /// </summary>
        protected ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage() :base ()
        {
        }

        public ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }
        #endregion
    }
}
