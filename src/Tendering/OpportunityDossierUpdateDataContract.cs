#region

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	[Serializable]
	[DataContract( Name = "OpportunityDossierUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public partial class OpportunityDossierUpdateDataContract : OpportunityDossierUpdateDataContractGenerated { }
}
