/*
 * Carries the 'GetNAChangesByAppIdAndNAId' response; the QueryResult list comes from
 * GetNAChangesByAppIdAndNAIdResponseMessageGenerated, and only a public parameterless constructor
 * is added.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App

{
    /// <summary>
    /// Response Message for Generated Service Operation: 'GetNAChangesByAppIdAndNAId'
    /// </summary>
    [MessageContract()]
    public class GetNAChangesByAppIdAndNAIdResponseMessage : GetNAChangesByAppIdAndNAIdResponseMessageGenerated
    {
        public GetNAChangesByAppIdAndNAIdResponseMessage() : base()
        {
        }
    }
}
