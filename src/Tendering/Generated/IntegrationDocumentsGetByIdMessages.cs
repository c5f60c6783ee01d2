/*
 * Message contracts for fetching one integration document by its numeric Id. The request body
 * holds Id and an optional GetAuditFields flag. Its constructors pass an IRequestCaller or a
 * RequestMessageInfo unchanged to RequestMessageDataContract. The response wraps a single
 * IntegrationDocumentsDataContract in QueryResult, and each Generated class has a public subclass
 * that adds at most forwarding constructors.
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
	/// Each MessageBodyMember property becomes its own element in the SOAP body, not a field of a
	/// nested data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class IntegrationDocumentsGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _id;

		private Nullable<bool> _getAuditFields;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so subclasses can construct without arguments while outside code must supply
		/// one of the two argument types.
		/// </summary>
		protected IntegrationDocumentsGetByIdRequestMessageGenerated()
		{
		}

		public IntegrationDocumentsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public IntegrationDocumentsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
		/// Null when the caller never sets it, which stays distinct from an explicit false on the
		/// wire.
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
	public class IntegrationDocumentsGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByIdRequestMessageGenerated
	{

		/// <summary>
		/// Each constructor only forwards to the matching Generated one, so a constructor added to
		/// the base is unreachable through this type until it is mirrored here.
		/// </summary>
		protected IntegrationDocumentsGetByIdRequestMessage()
		{
		}

		public IntegrationDocumentsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public IntegrationDocumentsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;


	[System.ServiceModel.MessageContractAttribute()]
	public class IntegrationDocumentsGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// A single document, not a list; it is null when the response body has no QueryResult
		/// element.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract _queryResult;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract QueryResult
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
		/// Carries body elements the receiver does not recognize so that they survive a round trip.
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
	public class IntegrationDocumentsGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByIdResponseMessageGenerated
	{
	}
}
#pragma warning restore CS1591
