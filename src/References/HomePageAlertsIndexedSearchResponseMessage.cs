using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents a response message with search results of an indexed search of homepage alerts.
    /// </summary>
    [MessageContract]
    public class HomePageAlertsIndexedSearchResponseMessage : HomePageAlertsIndexedSearchResponseMessageGenerated
    {
        /// <summary>
        /// Needs no caller info; QueryResult stays null until it is assigned after construction.
        /// </summary>
        public HomePageAlertsIndexedSearchResponseMessage()
            : base()
        {

        }
    }
}
