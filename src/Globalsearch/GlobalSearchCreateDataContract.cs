#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
	/// <summary>
	/// GlobalSearchCreateDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name = "GlobalSearchCreate", Namespace = "http://www.alnedex.pt/marketplace/Globalsearch")]
	public class GlobalSearchCreateDataContract : Generated.GlobalSearchCreateDataContractGenerated
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public GlobalSearchCreateDataContract()
			: base()
		{
		}	
	}
}
