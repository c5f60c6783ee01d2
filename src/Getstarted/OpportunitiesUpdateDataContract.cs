#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// OpportunitiesUpdateDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name = "OpportunitiesUpdate", Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesUpdateDataContract : Generated.OpportunitiesUpdateDataContractGenerated
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public OpportunitiesUpdateDataContract()
			: base()
		{
		}	
	}
}
