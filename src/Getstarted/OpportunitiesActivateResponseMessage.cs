#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// OpportunitiesActivateResponseMessage
	/// </summary>
	[MessageContract]
	public class OpportunitiesActivateResponseMessage : Generated.OpportunitiesActivateResponseMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		public OpportunitiesActivateResponseMessage()
			: base()
		{
		}
	}
}
