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
    #region APPQuarterEnumDataContract

	//<summary>
	//Identifies the quarters of a year in APP_Period
	//</summary>
	[Serializable, DataContract]
	public enum APPQuarterEnumDataContract
	{
	
		//<value>Identifies first quarter of year</value>
		[EnumMember]
		Q1,

		//<value>Identifies second quarter of year</value>
		[EnumMember]
		Q2,

		//<value>Identifies third quarter of year</value>
		[EnumMember]
		Q3,

		//<value>Identifies fourth quarter of year</value>
		[EnumMember]
		Q4
	}

	#endregion // class APPQuarterEnumDataContract




}
