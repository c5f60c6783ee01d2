#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// OpportunitiesDeactivateResponseMessage
	/// </summary>
	[MessageContract]
	public class OpportunitiesDeactivateResponseMessage : Generated.OpportunitiesDeactivateResponseMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		public OpportunitiesDeactivateResponseMessage()
			: base()
		{
		}
	}
}
