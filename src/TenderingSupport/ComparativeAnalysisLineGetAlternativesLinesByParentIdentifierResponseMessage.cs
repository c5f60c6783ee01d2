/*
 * WCF response for the single-parent alternatives query; its QueryResult list of rows is declared
 * in the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage : ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessageGenerated
    {
    }
}
