/*
 * Collection contract that serializes a CustomList of IDataDataContract items as a list.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Adds no members of its own.
	/// </summary>
	[CollectionDataContract]
    public class IDataCollectionDataContract : CustomList<IDataDataContract>
	{
	}
}
