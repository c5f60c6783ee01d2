using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Resource;
using Fenlalio.CommonLibrary.Common.ServiceUtils;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Params;



namespace AlneDex.Services.Marketplace.Contracts.App
{
    #region APPSemesterEnumDataContract

	//<summary>
	//Identifies the half-year in APP_Period
	//</summary>
	[Serializable, DataContract]
	public enum APPSemesterEnumDataContract
	{
	
		//<value>Identifies the first half of the year</value>
		[EnumMember]
		S1,

		//<value>Identifies the second half of the year</value>
		[EnumMember]
		S2
	}

	#endregion // class APPSemesterEnumDataContract




}
