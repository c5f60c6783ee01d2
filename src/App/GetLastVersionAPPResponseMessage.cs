/*
 * Carries the 'GetLastVersionAPP' response; the QueryResult list is inherited from
 * GetLastVersionAPPResponseMessageGenerated, and only a public parameterless constructor is added.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App

{
    /// <summary>
    /// Response Message for Generated Service Operation: 'GetLastVersionAPP'
    /// </summary>
    [MessageContract()]
    public class GetLastVersionAPPResponseMessage : GetLastVersionAPPResponseMessageGenerated
    {
        public GetLastVersionAPPResponseMessage() : base()
        {
        }
    }
}
