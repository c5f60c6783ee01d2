using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	/// <summary>
	/// Data Contract: UserRefSearchQueryRequestMessage
	/// </summary>
	[MessageContract]
	public class UserRefSearchQueryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Null until assigned, because no constructor fills it.
		/// </summary>
		private UserRefSearchQueryQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Constructors
		
		/// <summary>
		/// Empty default constructor to avoid conflicts with serialization.
		/// <summary>
		protected UserRefSearchQueryRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Constructor by request caller.
		/// <summary>
		public UserRefSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor by request message info.
		/// <summary>
		public UserRefSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		#endregion // Constructors
		
		#region Properties
		
		///<summary>
		/// Parameters.
		///</summary>
		[MessageBodyMember()]
		public UserRefSearchQueryQueryParametersDataContract QueryParameters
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
		
	} // End of UserRefSearchQueryRequestMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
