using Article = AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    /// <summary>
    /// Defines the data collection for ProcedureTeamDocumentRegion.
    /// </summary>
    [DataContract(Name="ProcedureTeamDocumentRegion", Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
    [Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class ProcedureTeamDocumentRegionDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamDocumentRegionDataContractGenerated   {
    }
}
