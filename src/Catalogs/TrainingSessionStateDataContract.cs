/*
 * States a training session can be reported in, valued 0 to 4; the data contract serializer sends
 * member names, so the spelling Canceled must match on both sides.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
#region Using Statements

using System;
using System.Runtime.Serialization;

#endregion

	/// <summary>
	/// Data contract enumerator for the TrainingSessionState dictionary.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TrainingSessionStateDataContract
	{
        
		[EnumMember]
		Active = 0, 
        
		[EnumMember]
		Full = 1, 

		
		[EnumMember]
		Expired = 2, 

		
		[EnumMember]
		Finished = 3, 

		
		[EnumMember]
		Canceled = 4
        
	}
}
