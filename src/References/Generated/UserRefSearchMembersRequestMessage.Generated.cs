using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	/// <summary>
	/// Data Contract: UserRefSearchMembersRequestMessage
	/// </summary>
	[MessageContract]
	public class UserRefSearchMembersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Null until assigned, because no constructor sets it.
		/// </summary>
		private UserRefSearchMembersQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchMembersRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchMembersRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchMembersRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors
		
		#region Properties
		
		///<summary>
		/// Parameters.
		///</summary>
		[MessageBodyMember()]
		public UserRefSearchMembersQueryParametersDataContract QueryParameters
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
		
	} // End of UserRefSearchMembersRequestMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
