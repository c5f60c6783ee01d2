using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents a response message with search results for getting user ref teams of a given company.
    /// </summary>
    [MessageContract]
    public class GetUserRefTeamsAccessByCompanyResponseMessage : GetUserRefTeamsAccessByCompanyResponseMessageGenerated
    {
        /// <summary>
        /// Needs no caller info; QueryResult stays null until it is assigned after construction.
        /// </summary>
        public GetUserRefTeamsAccessByCompanyResponseMessage()
            : base()
        {
        }
    }
}
