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
    #region AppStateDataContract

	//<summary>
	//Enum represents state of Annual Purchasing Plan.
	//</summary>
	[Serializable, DataContract]
	public enum AppStateDataContract
	{
	
		//<value>Represents state of newly saved Annual Purchasing Plan </value>
		[EnumMember]
		Draft,

		//<value>Represents state of Annual Purchasing Plan after it was sent for approval</value>
		[EnumMember]
		Published,

		//<value>Represents state of Annual Purchasing Plan while Buyer, who is responsible for approving it do not respond.</value>
		[EnumMember]
		UnderApproval,

		//<value>Represents state of approved Annual Purchasing Plan.</value>
		[EnumMember]
		Approved,

		//<value>Represents state of rejected Annual Purchasing Plan.</value>
		[EnumMember]
		Rejected,

		//<value>System will generate one or more Annual Purchasing Plan  documents. This will be the initial status for the new Annual Purchasing Plan .</value>
		[EnumMember]
		Cloning,

		//<value>Represents Annual Purchasing Plan with status of importing. Only during importing scenario.</value>
		[EnumMember]
		Importing,

		//<value>Allows to identifies the past Annual Purchasing Plans with a Deprecated flag.</value>
		[EnumMember]
		Deprecated
	}

	#endregion // class AppStateDataContract


}
