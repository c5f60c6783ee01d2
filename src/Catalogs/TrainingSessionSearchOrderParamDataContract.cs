/*
 * Sort orders for training session searches over ten keys, from name, description and dates to
 * location and seat counts, each given as an ascending value and then the descending one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the TrainingSessionSearchOrderParam dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TrainingSessionSearchOrderParamDataContract
	{
        
		[EnumMember]
		NameASC = 0, 
        
		[EnumMember]
		NameDESC = 1, 

		
		[EnumMember]
		DescriptionASC = 2, 

		
		[EnumMember]
		DescriptionDESC = 3, 

		
		[EnumMember]
		StartASC = 4, 

		
		[EnumMember]
		StartDESC = 5, 

		
		[EnumMember]
		FinishASC = 6, 

		
		[EnumMember]
		FinishDESC = 7, 

		
		[EnumMember]
		StatusASC = 8, 

		
		[EnumMember]
		StatusDESC = 9, 

		
		[EnumMember]
		StateProvinceASC = 10, 

		
		[EnumMember]
		StateProvinceDESC = 11, 

		
		[EnumMember]
		CountryCodeASC = 12, 

		
		[EnumMember]
		CountryCodeDESC = 13, 

		
		/// <summary>
		/// Seat counts use 14 to 17: TotalSeats at 14 and 15, FreeSeats at 16 and 17; each
		/// ascending value is even, so 17 means FreeSeatsDESC.
		/// </summary>
		[EnumMember]
		TotalSeatsASC = 14, 

		
		[EnumMember]
		TotalSeatsDESC = 15, 

		
		[EnumMember]
		FreeSeatsASC = 16, 

		
		[EnumMember]
		FreeSeatsDESC = 17, 

		
		[EnumMember]
		VersionDateASC = 18, 

		
		[EnumMember]
		VersionDateDESC = 19
        
	}
}
