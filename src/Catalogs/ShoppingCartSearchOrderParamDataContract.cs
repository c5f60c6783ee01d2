/*
 * Sort orders for shopping cart searches: six keys in ascending/descending pairs, numbered 0 to
 * 11.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the ShoppingCartSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ShoppingCartSearchOrderParamDataContract
	{
        
		[EnumMember]
		IdASC = 0, 
        
		[EnumMember]
		IdDESC = 1, 

		
		[EnumMember]
		ItemCountASC = 2, 

		
		[EnumMember]
		ItemCountDESC = 3, 

		
		/// <summary>
		/// OneShotPrice sorts use 4 and 5; for example, a caller that wants the largest one-shot
		/// price first sends OneShotPriceDESC, value 5.
		/// </summary>
		[EnumMember]
		OneShotPriceASC = 4, 

		
		[EnumMember]
		OneShotPriceDESC = 5, 

		
		[EnumMember]
		CheckOutDateASC = 6, 

		
		[EnumMember]
		CheckOutDateDESC = 7, 

		
		[EnumMember]
		CartStateASC = 8, 

		
		[EnumMember]
		CartStateDESC = 9, 

		
		/// <summary>
		/// VersionDateDESC = 11 is the last member, so 12 or higher is not a defined order.
		/// </summary>
		[EnumMember]
		VersionDateASC = 10, 

		
		[EnumMember]
		VersionDateDESC = 11
        
	}
}
