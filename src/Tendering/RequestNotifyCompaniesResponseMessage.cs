/*
 * Response message for the notify-companies operation, exposed under the non-generated namespace.
 * It adds no members, only a public parameterless constructor, so callers can create it directly.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class RequestNotifyCompaniesResponseMessage : RequestNotifyCompaniesResponseMessageGenerated
	{
		#region .ctor
		/// <summary>
		/// The base constructor runs implicitly. Nothing here sets any body member.
		/// </summary>
		public RequestNotifyCompaniesResponseMessage()
		{
		}
		#endregion .ctor
	}
}
