/*
 * WCF message contract for the reply to a cloning poll; the finished flag, current state and
 * version number are all inherited from the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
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
    public partial class  CheckIfAppCloningHasFinishedResponseMessage : Generated.CheckIfAppCloningHasFinishedResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply starts empty, with a false finished flag, until
        /// the base setters fill it.
        /// </summary>
        public CheckIfAppCloningHasFinishedResponseMessage()
        {
        }
    }
}
