/*
 * Sort orders for offer searches filtered by company code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the OfferSearchByCompanyCodeOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum OfferSearchByCompanyCodeOrderParamDataContract
	{
        
		[EnumMember]
		NameASC = 0, 
        
		[EnumMember]
		NameDESC = 1, 

		
		/// <summary>
		/// Name_CZ_ASC and Name_CZ_DESC are a separate key from NameASC and NameDESC, with their
		/// own values 2 and 3.
		/// </summary>
		[EnumMember]
		Name_CZ_ASC = 2, 

		
		[EnumMember]
		Name_CZ_DESC = 3
        
	}
}
