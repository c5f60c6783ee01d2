/*
 * Carries the 'GetCurrentPAAGlobalValueBT' response; the decimal BudgetGlobalValue body part comes
 * from GetCurrentPAAGlobalValueBTResponseMessageGenerated, and this class adds only a public
 * parameterless constructor.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Response Message for Generated Service Operation: 'GetCurrentPAAGlobalValueBT'
    /// </summary>
    [MessageContract()]
    public class GetCurrentPAAGlobalValueBTResponseMessage : GetCurrentPAAGlobalValueBTResponseMessageGenerated
    {
        public GetCurrentPAAGlobalValueBTResponseMessage() : base()
        {
        }
    }
}
