using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPI" service.
    /// </summary>
    /// <remarks>
    /// Query designed to retrieve all documents about a procedure profile.
    /// </remarks>
    [MessageContract]
    public partial class GetDocUniqueIdentifierByNameAndPPIResponseMessage : GetDocUniqueIdentifierByNameAndPPIResponseMessageGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetDocUniqueIdentifierByNameAndPPIResponseMessage()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
