/*
 * Response message for the amendment count; the base exposes the result set as QueryResult and
 * this class adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Translator;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage : Generated.CountRequestAmendmentsByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
