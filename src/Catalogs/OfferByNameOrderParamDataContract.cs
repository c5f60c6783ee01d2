/*
 * Sort orders for name-based offer lookups; the data contract serializer writes each member by
 * name, so renaming a member changes what travels on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the OfferByNameOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum OfferByNameOrderParamDataContract
	{
        
		[EnumMember]
		NameASC = 0, 
        
		[EnumMember]
		NameDESC = 1, 

		
		[EnumMember]
		Name_CZ_ASC = 2, 

		
		[EnumMember]
		Name_CZ_DESC = 3
        
	}
}
