/*
 * Public response message for the line-values query. All of its data, a list result and extension
 * data, comes from the generated base, and this class adds only a public parameterless
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessageGenerated
    {
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage()
        {
        }
    }
}
