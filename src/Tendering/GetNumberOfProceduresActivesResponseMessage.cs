/*
 * Exposes the active-procedures count response in the contract namespace. It adds no members, and
 * its constructor only chains to the Generated base.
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
    public class GetNumberOfProceduresActivesResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresActivesResponseMessageGenerated
    {
        public GetNumberOfProceduresActivesResponseMessage () {}
    }
    #endregion
}
