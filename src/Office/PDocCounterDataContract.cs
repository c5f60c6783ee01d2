#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Office
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using System.CodeDom.Compiler;
	using System.Runtime;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA.RemoteLogging.DataContract;
	using Fenlalio.ReferenceData.Services.Contracts.RefData;
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	using AlneDex.CommonBusiness.Services.Contracts.GlobalSupportMessages;
	using AlneDex.Services.Marketplace.Contracts.Office.Generated;
	
	#region PDocCounter

	/// <summary>
	/// The PDoc counter data contract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocCounter")]
	public class PDocCounterDataContract : PDocCounterDataContractGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PDocCounterDataContract"/> class.
		/// </summary>
		public PDocCounterDataContract()
		{
		}

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
