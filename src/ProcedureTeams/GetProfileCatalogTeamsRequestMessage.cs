/*
 * Exposes the profile catalog teams request under its public name and adds nothing to its base.
 * The constructors repeat the base ones because C# does not inherit constructors, and the
 * protected one still keeps outside code from skipping caller information.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetProfileCatalogTeamsRequestMessage : Generated.GetProfileCatalogTeamsRequestMessageGenerated
    {
        #region Constructors
        protected GetProfileCatalogTeamsRequestMessage() : 
                base()
        {
        }

        public GetProfileCatalogTeamsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProfileCatalogTeamsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
