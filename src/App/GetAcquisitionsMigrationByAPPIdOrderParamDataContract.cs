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
    #region GetAcquisitionsMigrationByAPPIdOrderParamDataContract

	//<summary>
	//Identifies the order paramenter for GetAcquisitionsMigrationByAPPId search in ascending or descending order.
	//</summary>
	[Serializable, DataContract]
	public enum GetAcquisitionsMigrationByAPPIdOrderParamDataContract
	{
	
		//<value>Identifies the ID of Acquisitions and Needs in ascending order. For actual sorting effect, must be the first Sort Order in list of sort orders. DB Field:Acquisition.ID</value>
		[EnumMember]
		IdASC,

		//<value>Identifies the ID of Acquisitions and Needs in descending order. For actual sorting effect, must be the first Sort Order in list of sort orders. DB Field:Acquisition.ID</value>
		[EnumMember]
		IdDESC
	}

	#endregion // class GetAcquisitionsMigrationByAPPIdOrderParamDataContract




}
