/*
 * Exposes the opportunities-count response in the contract namespace. It adds nothing to its
 * Generated base, and its constructor only chains to the base one.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Response Message
    [MessageContract]
    public class GetNumberOfOpportunitiesResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfOpportunitiesResponseMessageGenerated
    {
        public GetNumberOfOpportunitiesResponseMessage () {}
    }
    #endregion
}
