/*
 * Request message for the replies-qualified-or-to-qualify operation. Its body is a single element
 * holding the query parameters. The public constructors pass either a caller or a request-info
 * object to the base message type. The protected parameterless constructor leaves both unset and
 * can be reached only from subclasses. The query parameters start as null and must be assigned
 * before sending.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Generated code

	[MessageContract]
	public class RequestRepliesQualifiedOrToQualifyRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Holds the parameters subclass, not the base shape, so the body is written under that
		/// subclass's contract name.
		/// </summary>
		private RequestRepliesQualifiedOrToQualifyQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Being protected, outside code cannot build a request that has neither a caller nor
		/// request info.
		/// </summary>
		protected RequestRepliesQualifiedOrToQualifyRequestMessageGenerated()
			:base()
		{
		}
		public RequestRepliesQualifiedOrToQualifyRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public RequestRepliesQualifiedOrToQualifyRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Marks the only body member. Any other data on the message travels through the base
		/// message type.
		/// </summary>
		[MessageBodyMember]

		public RequestRepliesQualifiedOrToQualifyQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
	#endregion Generated code

}
