using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	/// <summary>
	/// Data Contract: UserRefSearchMembersByDisplayNameRequestMessage
	/// </summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Stays null until it is assigned, because no constructor sets it.
		/// </summary>
		private UserRefSearchMembersByDisplayNameQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchMembersByDisplayNameRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchMembersByDisplayNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchMembersByDisplayNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors
		
		#region Properties
		
		///<summary>
		/// Parameters.
		///</summary>
		[MessageBodyMember()]
		public UserRefSearchMembersByDisplayNameQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unknown members on round trip. It is not kept by binary serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchMembersByDisplayNameRequestMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
