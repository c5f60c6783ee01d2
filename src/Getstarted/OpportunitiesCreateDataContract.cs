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
	/// OpportunitiesCreateDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name = "OpportunitiesCreate", Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesCreateDataContract : Generated.OpportunitiesCreateDataContractGenerated
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public OpportunitiesCreateDataContract()
			: base()
		{
		}	
	}
}
