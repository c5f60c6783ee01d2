/*
 * Defines the request message for the
 * CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier operation, whose only
 * declared body member is the ProcedureRequestUniqueIdentifier string. As with the platform-alert
 * messages, a Generated base holds the member and an empty-bodied subclass re-declares the
 * constructors, keeping the parameterless one protected.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Database;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	/// <summary>
	/// Unlike the platform-alert requests, the body here is a bare string rather than a parameters
	/// data contract.
	/// </summary>
	[MessageContract]
	public class CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract,
		IExtensibleDataObject
	{
		#region Field declaration
		
		/// <summary>
		/// Null until assigned, and never checked for format or emptiness, so it is forwarded
		/// exactly as set.
		/// </summary>
		private string _procedureRequestUniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Field declaration
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessageGenerated(): base()
		{
		}
		
		/// <summary>
		/// Forwards the caller to the base constructor without storing anything here.
		/// </summary>
		public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		#endregion Constructors
		#region Properties
		
		/// <summary>
		/// Puts the identifier directly in the SOAP body as a single string element.
		/// </summary>
		[MessageBodyMember]
		public string ProcedureRequestUniqueIdentifier {
			get {
				return _procedureRequestUniqueIdentifier;
			}
			set {
				_procedureRequestUniqueIdentifier = value;
			}
		}
		#endregion Properties
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData {
			get {
			    return _extensionDataField;
			}
			set {
			    _extensionDataField = value;
			}
		}
		#endregion IExtensibleDataObject Members
	}
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// The public request type. Constructors are repeated because C# does not inherit them.
	/// </summary>
	[MessageContract]
	public class CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage: AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Not to be used by any client - just for the serializer !
		/// </summary>
		protected CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage(): base()
		{
		}
		
		public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		
		#endregion Constructors
	}
}
