namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    // NOTE
    //
    // YOU CAN ADD CUSTOM CODE TO CHANGE DEFAULT GENERATED BEHAVIOR OR EXTEND EXISTING FUNCTIONALITY
    //
    // NOTE

    #pragma warning disable 1591
    [MessageContract()]
    public partial class ProcedureProfileCatalogIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileCatalogIndexedSearchResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, unlike the request message, so replies can be built
        /// directly.
        /// </summary>
        public ProcedureProfileCatalogIndexedSearchResponseMessage() : 
                base()
        {
        }
    }

    #pragma warning restore 1591
}
