/*
 * Binds CUDListDataContract to the document group detail create and update contracts, and adds no
 * members.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{        
	/// <summary>
	/// Because the type is non-generic, the serializer uses a fixed contract name instead of one
	/// generated for a generic.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDetailCUDListDataContract : CUDListDataContract<DocumentGroupDetailCreateDataContract, DocumentGroupDetailUpdateDataContract>
	{

	}
}
