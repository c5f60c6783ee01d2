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

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
	/// <summary>
	/// GlobalSearchCUDListDataContract
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Globalsearch")]
	public class GlobalSearchCUDListDataContract : CUDListDataContract<GlobalSearchCreateDataContract, GlobalSearchUpdateDataContract>
	{ 
		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public GlobalSearchCUDListDataContract()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
