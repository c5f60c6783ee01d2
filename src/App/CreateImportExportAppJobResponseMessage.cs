/*
 * WCF message contract for the reply to a job creation request; the error text and the new
 * AsyncRequestId come from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Response message
    ///
    /// Generated, empty implementation.
    /// </summary>
    [MessageContract()]
    public partial class  CreateImportExportAppJobResponseMessage : Generated.CreateImportExportAppJobResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply is built empty and filled afterwards.
        /// </summary>
        public CreateImportExportAppJobResponseMessage()
        {
        }
    }
}
