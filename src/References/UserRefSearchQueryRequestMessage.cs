using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchQueryRequestMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchQueryRequestMessage : UserRefSearchQueryRequestMessageGenerated {
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchQueryRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors

	#region Standard Operations
	#endregion
	} // UserRefSearchQueryRequestMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
