using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersRequestMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchMembersRequestMessage : UserRefSearchMembersRequestMessageGenerated {
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchMembersRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchMembersRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchMembersRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors

	#region Standard Operations
	#endregion
	} // UserRefSearchMembersRequestMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
