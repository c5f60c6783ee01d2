/*
 * Hand-written half of the search response message; its one public parameterless constructor
 * defers to the generated base, which carries the list of matching sheets.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class EvaluationSheetSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetSearchResponseMessageGenerated
    {
        public EvaluationSheetSearchResponseMessage() : base()
        {

        }
    }
}
