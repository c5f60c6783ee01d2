using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

using MarketplaceConstants = AlneDex.Services.Marketplace.Contracts.Constants;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Manual Implementations.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "UsersDocumentAccess", Namespace = "http://www.alnedex.pt/marketplace/ProcedureTeams")]
    public partial class UsersDocumentAccessDataContract : UsersDocumentAccessDataContractGenerated
    {
    }
}
