using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{

    /// <summary>
    /// Represents a response message of a search request on the database.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchModelResponseMessage : InitCompanyRefSearchModelResponseMessageGenerated
    {
        /// <summary>
        /// Needs no caller info; every body member starts null and is set afterwards.
        /// </summary>
        public InitCompanyRefSearchModelResponseMessage()
            : base()
        {
        }
    }
}
