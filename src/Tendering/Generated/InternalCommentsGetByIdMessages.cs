/*
 * Message contracts for fetching one internal comment by Id. The request body holds the long Id
 * and an optional GetAuditFields flag, and the response body holds a single
 * InternalCommentsDataContract in QueryResult. The layout matches the integration document GetById
 * messages member for member, differing only in the result type. The public subclasses add nothing
 * but forwarding constructors on the request side.
 */
#pragma warning disable CS1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
    using System.ServiceModel;



	/// <summary>
	/// Message contract: Id and GetAuditFields are written as separate elements of the message
	/// body.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class InternalCommentsGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Starts at 0, so a request sent without assigning Id asks for Id 0.
		/// </summary>
		private long _id;

		private Nullable<bool> _getAuditFields;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, leaving the two argument-taking constructors as the only public way to build
		/// a request.
		/// </summary>
		protected InternalCommentsGetByIdRequestMessageGenerated()
		{
		}

		public InternalCommentsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public InternalCommentsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Null when unset, which remains different from an explicit false in the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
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
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[System.ServiceModel.MessageContractAttribute()]
	public class InternalCommentsGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsGetByIdRequestMessageGenerated
	{

		/// <summary>
		/// Constructors only forward to the Generated base; a new base overload must be repeated
		/// here to be usable.
		/// </summary>
		protected InternalCommentsGetByIdRequestMessage()
		{
		}

		public InternalCommentsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public InternalCommentsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;


	[System.ServiceModel.MessageContractAttribute()]
	public class InternalCommentsGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Exactly one comment; null if the response carries no QueryResult element.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsDataContract _queryResult;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		/// <summary>
		/// Keeps unrecognized body elements so that they survive reserialization.
		/// </summary>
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
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[System.ServiceModel.MessageContractAttribute()]
	public class InternalCommentsGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsGetByIdResponseMessageGenerated
	{
	}
}
#pragma warning restore CS1591
