/*
 * Wraps the get-by-unique-name response, whose QueryResult carries a full
 * BusinessItemLibraryDataContract. The public parameterless constructor lets code create an empty
 * response.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLibraryGetByUniqueNameResponseMessage : BusinessItemLibraryGetByUniqueNameResponseMessageGenerated
    {
        public BusinessItemLibraryGetByUniqueNameResponseMessage() : base()
        {
        }
    }
}
