/*
 * Carries the 'GetCurrentPAAGlobalValue' response; the QueryResult list comes from
 * GetCurrentPAAGlobalValueResponseMessageGenerated, and this class adds only a public
 * parameterless constructor.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App

{
    /// <summary>
    /// Response Message for Generated Service Operation: 'GetCurrentPAAGlobalValue'
    /// </summary>
    [MessageContract()]
    public class GetCurrentPAAGlobalValueResponseMessage : GetCurrentPAAGlobalValueResponseMessageGenerated
    {
        public GetCurrentPAAGlobalValueResponseMessage() : base()
        {
        }
    }
}
