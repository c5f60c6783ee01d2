using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI" service.
    /// </summary>
    /// <remarks>
    /// Auxiliar query to get supplier company name.
    /// </remarks>
    [MessageContract]
    public partial class GetCompanyNameOfRelatedPPIRequestMessage : GetCompanyNameOfRelatedPPIRequestMessageGenerated
    {
        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetCompanyNameOfRelatedPPIRequestMessage()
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
        public GetCompanyNameOfRelatedPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetCompanyNameOfRelatedPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
            //Intentionally left empty.
        }
    }
}
