namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the ExtraRequirementType dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ExtraRequirementTypeDataContract
	{
        
		/// <summary>
		/// 0 is the default, so an unset requirement type reads as Text.
		/// </summary>
		[EnumMember]
		Text = 0, 
        
		[EnumMember]
		Numeric = 1, 

		
		[EnumMember]
		Price = 2, 

		
		/// <summary>
		/// Boolean is an ordinary member name here and travels as the text "Boolean", not as a
		/// bool.
		/// </summary>
		[EnumMember]
		Boolean = 3
        
	}
}
