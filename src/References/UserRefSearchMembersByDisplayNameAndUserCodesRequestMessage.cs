using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage : UserRefSearchMembersByDisplayNameAndUserCodesRequestMessageGenerated {
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors

	#region Standard Operations
	#endregion
	} // UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
