/*
 * WCF message contract for the reply to a delete all app NA poll; the finished flag and async
 * request record come from the generated base, and no members are added here.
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
    public partial class  CheckIfDeleteAllAppNaHasFinishedResponseMessage : Generated.CheckIfDeleteAllAppNaHasFinishedResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply is built empty and filled afterwards through the
        /// base setters.
        /// </summary>
        public CheckIfDeleteAllAppNaHasFinishedResponseMessage()
        {
        }
    }
}
