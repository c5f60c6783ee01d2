namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the PaymentState dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum PaymentStateDataContract
	{
        
		/// <summary>
		/// 0 is the default, so an unset payment state deserializes as Paid rather than Pending.
		/// </summary>
		[EnumMember]
		Paid = 0, 
        
		[EnumMember]
		Pending = 1, 

		
		[EnumMember]
		Cancelled = 2
        
	}
}
