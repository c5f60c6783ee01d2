using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	/// <summary>
	/// This class defines the request message for an operation support search.
	/// </summary>
	[MessageContract]
	public class OperationSupportSearchRequestMessage : OperationSupportSearchRequestMessageGenerated
	{
		/// <summary>
		/// The constructor is protected so code outside the type hierarchy builds the request with
		/// a caller or message info, which the base class takes.
		/// </summary>
		protected OperationSupportSearchRequestMessage()
		{
		}


		/// <summary>
		/// Constructs a remote call request based on the specified <see cref="Fenlalio.CommonLibrary.SOA,IRequestCaller">request caller</see> duplication properties.
		/// </summary>	
		/// <param name="reqCaller">Destination instance of the request caller.</param>
		public OperationSupportSearchRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Constructs a remote call request based on the specified <see cref="Fenlalio.CommonLibrary.SOA,RequestMessageInfo">request message information</see> duplication properties.
		/// </summary>	
		/// <param name="reqInfo">Destination instance of the request message information.</param>
		public OperationSupportSearchRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) { }
	}
}
