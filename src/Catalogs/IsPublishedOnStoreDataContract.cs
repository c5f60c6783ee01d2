namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the IsPublishedOnStore dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum IsPublishedOnStoreDataContract
	{
        
		/// <summary>
		/// An unset field of this type holds 0, so it reads as No. WCF sends members by name, so
		/// renaming one breaks existing clients.
		/// </summary>
		[EnumMember]
		No = 0, 
        
		/// <summary>
		/// Only 0 and 1 are defined. Any other integer cast to this type does not match an
		/// EnumMember and fails to serialize.
		/// </summary>
		[EnumMember]
		Yes = 1
        
	}
}
