#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// OpportunitiesDeactivateRequestMessage
	/// </summary>
	[MessageContract]
	public class OpportunitiesDeactivateRequestMessage : Generated.OpportunitiesDeactivateRequestMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		protected OpportunitiesDeactivateRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public OpportunitiesDeactivateRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public OpportunitiesDeactivateRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
