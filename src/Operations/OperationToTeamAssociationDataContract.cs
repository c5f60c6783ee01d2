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
	[DataContract( Name = "OperationToTeamAssociation", Namespace = "http://www.alnedex.pt/marketplace/Operations")]
	public class OperationToTeamAssociationDataContract : OperationToTeamAssociationDataContractGenerated
	{
		/// <summary>
		/// An explicit public parameterless constructor so the type can be built directly and by
		/// serializers.
		/// </summary>
		public OperationToTeamAssociationDataContract()
		{
		}
	}
}
