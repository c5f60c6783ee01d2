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
	/// OpportunitiesDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name = "Opportunities", Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesDataContract : Generated.OpportunitiesDataContractGenerated
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public OpportunitiesDataContract()
			: base()
		{
		}	
	}
}
