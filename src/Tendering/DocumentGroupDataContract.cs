/*
 * Hand-written layer over the generated document group contract, with the same
 * OwnerUniqueIdentifier and Id members as the create contract.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Exceptions;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	/// <summary>
	/// On the wire the contract is named DocumentGroup.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DocumentGroup", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDataContract:Generated.DocumentGroupDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// Any setup added here is skipped when DataContractSerializer reads an instance.
		/// </summary>
		public DocumentGroupDataContract() : base()
		{}
		
		#endregion				
		
		
	}
	
}
