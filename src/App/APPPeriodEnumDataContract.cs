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
    #region APPPeriodEnumDataContract

	//<summary>
	//Identifies Period as year, semester or quarter in APP_Period
	//</summary>
	[Serializable, DataContract]
	public enum APPPeriodEnumDataContract
	{
	
		//<value>Identifies Year Period in APP_Period</value>
		[EnumMember]
		Year,

		//<value>Identifies Semester Period in APP_Period</value>
		[EnumMember]
		Semester,

		//<value>Identifies Quarter Period in APP_Period</value>
		[EnumMember]
		Quarter
	}

	#endregion // class APPPeriodEnumDataContract




}
