using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCurrentProcedureProfileCatalog" service.
    /// </summary>
    /// <remarks>
    /// <page name="TableMetadata" title="Table Metadata">
    ///     <para style="Default"> </para>
    ///     <list class="Standard" style="List Bullet" type="bullet">
    ///         <item>Database schema: <i>ProcedureProfile</i></item>
    ///         <item>Table name: <i>ProcedureProfile</i></item>
    ///     </list>
    /// </page>
    /// </remarks>
    [MessageContract]
    public partial class GetCurrentProcedureProfileCatalogResponseMessage : GetCurrentProcedureProfileCatalogResponseMessageGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetCurrentProcedureProfileCatalogResponseMessage()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
