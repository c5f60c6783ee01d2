using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	/// <summary>
	/// This class defines the data contract for the properties of an operation that must persist on the Server (Data Base), and that can be created by the application user.
	/// </summary>
	[Serializable]
	[DataContract( Name = "OperationToTeamAssociationCreate", Namespace = "http://www.alnedex.pt/marketplace/Operations")]
	public class OperationToTeamAssociationCreateDataContract : OperationToTeamAssociationCreateDataContractGenerated
	{
		/// <summary>
		/// A public parameterless constructor is kept so the type can be built directly as well as
		/// by the serializer.
		/// </summary>
		public OperationToTeamAssociationCreateDataContract()
		{
		}
	}

	/// <summary>
	/// Names the create/update list pair for team associations as its own data contract type, since
	/// the generic base by itself gives no fixed contract name.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Operations")]
	public class OperationToTeamAssociationCUDListDataContract : CUDListDataContract<OperationToTeamAssociationCreateDataContract, OperationToTeamAssociationUpdateDataContract>
	{
	}
}
