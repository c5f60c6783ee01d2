/*
 * Message contract for the search reply, whose QueryResult from the base is a list of drop-down
 * contracts.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute]
    public class BusinessItemConfigSearchResponseMessage : BusinessItemConfigSearchResponseMessageGenerated
    {
    }
}
