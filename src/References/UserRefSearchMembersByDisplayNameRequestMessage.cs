using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersByDisplayNameRequestMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameRequestMessage : UserRefSearchMembersByDisplayNameRequestMessageGenerated {
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchMembersByDisplayNameRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchMembersByDisplayNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchMembersByDisplayNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors

	#region Standard Operations
	#endregion
	} // UserRefSearchMembersByDisplayNameRequestMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
