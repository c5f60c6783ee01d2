namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the ExtraRequirementObligatorinessType dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ExtraRequirementObligatorinessTypeDataContract
	{
        
		/// <summary>
		/// 0 is the default, so an unset requirement reads as Mandatory.
		/// </summary>
		[EnumMember]
		Mandatory = 0, 
        
		[EnumMember]
		Optional = 1
        
	}
}
