using System; 
using System.Runtime.Serialization; 
using System.Xml.Serialization; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[DataContract(Name="OperationToTeamAssociationUpdate", Namespace = "http://www.alnedex.pt/marketplace/Operations")]
	[Serializable]
	public partial class OperationToTeamAssociationUpdateDataContract : OperationToTeamAssociationUpdateDataContractGenerated
	{

	}
}
