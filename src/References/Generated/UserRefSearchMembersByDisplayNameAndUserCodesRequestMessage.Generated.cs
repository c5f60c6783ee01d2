using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	/// <summary>
	/// Data Contract: UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage
	/// </summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameAndUserCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Has no initializer, so it stays null until a caller sets it. A request built through the
		/// public constructors has no parameters until this is assigned.
		/// </summary>
		private UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchMembersByDisplayNameAndUserCodesRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchMembersByDisplayNameAndUserCodesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchMembersByDisplayNameAndUserCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors
		
		#region Properties
		
		///<summary>
		/// Parameters.
		///</summary>
		[MessageBodyMember()]
		public UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unknown members on round trip. It is NonSerialized, so binary serialization of
		/// this object drops it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchMembersByDisplayNameAndUserCodesRequestMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
