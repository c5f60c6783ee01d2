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
    #region AnnualPurchasingPlanSearchOrderParamDataContract

	//<summary>
	//Identifies search order settings
	//</summary>
	[Serializable, DataContract]
	public enum AnnualPurchasingPlanSearchOrderParamDataContract
	{
	
		//<value>Identifies the Year of APPs in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.Year</value>
		[EnumMember]
		YearASC,

		//<value>Identifies the Year of APPs in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.year</value>
		[EnumMember]
		YearDESC,

		//<value>Identifies the Publishing Date in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.PublishingDate</value>
		[EnumMember]
		PublishingDateASC,

		//<value>Identifies the Publishing Date in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.PublishingDate</value>
		[EnumMember]
		PublishingDateDESC,

		//<value>Identifies the Create Author in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.CreateAuthor</value>
		[EnumMember]
		CreateAuthorASC,

		//<value>Identifies the Create Author in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.CreateAuthor</value>
		[EnumMember]
		CreateAuthorDESC,

		//<value>Identifies the Version Date in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.VersionDate</value>
		[EnumMember]
		VersionDateASC,

		//<value>Identifies the Version Date in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.VersionDate</value>
		[EnumMember]
		VersionDateDESC,

		//<value>Identifies the Version Author in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.VersionAuthor</value>
		[EnumMember]
		VersionAuthorASC,

		//<value>Identifies the Version Author in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.VersionAuthor</value>
		[EnumMember]
		VersionAuthorDESC,

		//<value>Identifies the state of APPs in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.State</value>
		[EnumMember]
		StateASC,

		//<value>Identifies the state of APPs in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders.   
		//DB Field:APP.State</value>
		[EnumMember]
		StateDESC
	}

	#endregion // class AnnualPurchasingPlanSearchOrderParamDataContract




}
