/*
 * Kinds of offer exchanged through the contracts; since members are serialized by name, the
 * numbers 0 to 6 matter only where a value is cast or stored as an integer.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the OfferType dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum OfferTypeDataContract
	{
        
		[EnumMember]
		Product = 0, 
        
		[EnumMember]
		Service = 1, 

		
		[EnumMember]
		Pack = 2, 

		
		[EnumMember]
		DigitalSignToken = 3, 

		
		[EnumMember]
		DigitalSignSmartCard = 4, 

		
		[EnumMember]
		DigitalSignSmartCardWithPSS = 5, 

		
		[EnumMember]
		DigitalSignTokenWithPSS = 6
        
	}
}
