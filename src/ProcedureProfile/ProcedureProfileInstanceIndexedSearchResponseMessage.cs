namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
	
    /// <summary>
    /// This message contract is used to return a Manual indexed search response, through MVC web service.
    /// </summary>
    [MessageContract]
    public class ProcedureProfileInstanceIndexedSearchResponseMessage : ProcedureProfileInstanceIndexedSearchResponseMessageGenerated
    {
        /// <summary>
        /// A public parameterless constructor lets a response be built empty and filled in
        /// afterwards.
        /// </summary>
        public ProcedureProfileInstanceIndexedSearchResponseMessage() : base()
        {
            
        }
    }
}
