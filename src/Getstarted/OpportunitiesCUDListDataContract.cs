#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Util;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// OpportunitiesCUDListDataContract
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesCUDListDataContract : CUDListDataContract<OpportunitiesCreateDataContract, OpportunitiesUpdateDataContract>
	{ 
		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public OpportunitiesCUDListDataContract()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
