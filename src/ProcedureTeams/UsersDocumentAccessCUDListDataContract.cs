using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Compare;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;

using MarketplaceConstants = AlneDex.Services.Marketplace.Contracts.Constants;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureTeams")]
    public partial class UsersDocumentAccessCUDListDataContract : CUDListDataContract<UsersDocumentAccessCreateDataContract, UsersDocumentAccessUpdateDataContract>
    {
    }
}
