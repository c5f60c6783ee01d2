/*
 * WCF message contract for the reply to a visibility change; the returned dossier list and
 * extension data come from the generated base.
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
    public partial class  ChangeRelatedDossiersVisibilityInAPPResponseMessage : Generated.ChangeRelatedDossiersVisibilityInAPPResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so a reply can be created empty and then filled through the
        /// base's setters.
        /// </summary>
        public ChangeRelatedDossiersVisibilityInAPPResponseMessage()
        {
        }
    }
}
