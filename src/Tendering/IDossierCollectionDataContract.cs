/*
 * Collection contract that serializes a CustomList of IDossierDataContract items as a list.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Declares nothing beyond what CustomList provides.
	/// </summary>
	[CollectionDataContract]
	public class IDossierCollectionDataContract : CustomList<IDossierDataContract>
	{
	}
}
