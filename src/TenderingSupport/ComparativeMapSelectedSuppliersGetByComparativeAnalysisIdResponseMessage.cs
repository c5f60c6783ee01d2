/*
 * Response message contract whose QueryResult list of result-set rows is declared in the Generated
 * base; this subclass only adds a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message response for ComparativeMapSelectedSuppliersGetByComparativeAnalysisId
    /// </summary>
    [MessageContract]
    public class ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessage : ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// QueryResult stays null after this runs, until the service or the deserializer assigns a
        /// list.
        /// </summary>
        public ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessage ()
        {
        }
        #endregion
    }
}
