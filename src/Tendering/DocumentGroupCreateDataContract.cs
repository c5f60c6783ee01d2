/*
 * Hand-written layer over the generated document group create contract. It adds no members, so
 * OwnerUniqueIdentifier and Id make up its wire shape.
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
	/// The Name gives the wire element DocumentGroupCreate, in the same namespace as its generated
	/// base.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DocumentGroupCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupCreateDataContract:Generated.DocumentGroupCreateDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// This constructor does not run for deserialized instances.
		/// </summary>
		public DocumentGroupCreateDataContract() : base()
		{}
		
		#endregion				
		
		
	}
	
}
