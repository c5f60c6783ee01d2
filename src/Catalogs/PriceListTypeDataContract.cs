namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the PriceListType dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum PriceListTypeDataContract
	{
        
		/// <summary>
		/// 0 is the default, so an unset price list type reads as Standard.
		/// </summary>
		[EnumMember]
		Standard = 0, 
        
		[EnumMember]
		Promotion = 1, 

		
		[EnumMember]
		Campaign = 2
        
	}
}
