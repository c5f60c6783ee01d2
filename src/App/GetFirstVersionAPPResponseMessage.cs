/*
 * Carries the 'GetFirstVersionAPP' response; the QueryResult list is inherited from
 * GetFirstVersionAPPResponseMessageGenerated, and only a public parameterless constructor is
 * added.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App

{
    /// <summary>
    /// Response Message for Generated Service Operation: 'GetFirstVersionAPP'
    /// </summary>
    [MessageContract()]
    public class GetFirstVersionAPPResponseMessage : GetFirstVersionAPPResponseMessageGenerated
    {
        public GetFirstVersionAPPResponseMessage() : base()
        {
        }
    }
}
