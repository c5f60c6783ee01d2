namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the PriceListScope dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum PriceListScopeDataContract
	{
        
		/// <summary>
		/// An unset scope is 0, which reads as Public.
		/// </summary>
		[EnumMember]
		Public = 0, 
        
		[EnumMember]
		Restricted = 1
        
	}
}
