/*
 * Binds the generic CUDListDataContract to the document group create and update contracts, and
 * adds no members.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{        
	/// <summary>
	/// Because this class is not generic, its contract name is simply the class name.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupCUDListDataContract : CUDListDataContract<DocumentGroupCreateDataContract, DocumentGroupUpdateDataContract>
	{

	}
}
