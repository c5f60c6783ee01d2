/*
 * WCF message contract for the reply to an import or export poll; the finished flag and async
 * request record are inherited from the generated base, and nothing is added here.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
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
    public partial class  CheckIfImportExportAPPHasFinishedResponseMessage : Generated.CheckIfImportExportAPPHasFinishedResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply is built empty and filled afterwards through the
        /// base setters.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedResponseMessage()
        {
        }
    }
}
