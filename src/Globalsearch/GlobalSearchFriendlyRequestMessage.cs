#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
	/// <summary>
	/// GlobalSearchFriendlyRequestMessage
	/// </summary>
	[MessageContract]
	public class GlobalSearchFriendlyRequestMessage : Generated.GlobalSearchFriendlyRequestMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		protected GlobalSearchFriendlyRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public GlobalSearchFriendlyRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public GlobalSearchFriendlyRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
