using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCurrentProcedureTypeValidationCatalog" service.
    /// </summary>
    /// <remarks>
    /// <page name="TableMetadata" title="Table Metadata">
    ///     <para style="Default"> </para>
    ///     <list class="Standard" style="List Bullet" type="bullet">
    ///         <item>Database schema: <i>ProcedureProfile</i></item>
    ///         <item>Table name: <i>ProcedureTypeValidation</i></item>
    ///     </list>
    /// </page>
    /// </remarks>
    [MessageContract]
    public partial class GetCurrentProcedureTypeValidationCatalogRequestMessage : GetCurrentProcedureTypeValidationCatalogRequestMessageGenerated
    {
        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetCurrentProcedureTypeValidationCatalogRequestMessage()
            : base() 
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor with request caller for monitoring purposes.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        /// <remarks>
        /// This constructor is useful to avoid using the RequestMessageInfo with an already existing RequestCaller.
        /// </remarks>
        public GetCurrentProcedureTypeValidationCatalogRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetCurrentProcedureTypeValidationCatalogRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
            //Intentionally left empty.
        }
    }
}
