#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
	/// <summary>
	/// GetSystemObjectsResponseMessage
	/// </summary>
	[MessageContract]
	public class GetSystemObjectsResponseMessage : Generated.GetSystemObjectsResponseMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		public GetSystemObjectsResponseMessage()
			: base()
		{
		}
	}
}
