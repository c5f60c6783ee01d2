/*
 * Requests one business unit by its unique identifier string, optionally with audit fields, as a
 * WCF request message. The generated class keeps the two body parts and the extension data. The
 * partial subclass only passes its two constructors on to it, and callers set the properties after
 * construction.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitByUniqueIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No trimming, length check or null check is done; whatever string is assigned is sent,
		/// and null stays null.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// Null means the caller made no choice; true or false are sent as given.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Not public: outside code supplies an IRequestCaller or a RequestMessageInfo through the
		/// other constructors.
		/// </summary>
		protected GetBusinessUnitByUniqueIdRequestMessageGenerated()
		{
		}

		public GetBusinessUnitByUniqueIdRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		public GetBusinessUnitByUniqueIdRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}

		
		/// <summary>
		/// Body part of the SOAP message, not a header.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		[MessageBodyMemberAttribute()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Round-trip store for unrecognised members under IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetBusinessUnitByUniqueIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByUniqueIdRequestMessageGenerated
	{
		/// <summary>
		/// Exists so the protected chain reaches the generated base; it holds no state of its own.
		/// </summary>
		protected GetBusinessUnitByUniqueIdRequestMessage()
		{}

		public GetBusinessUnitByUniqueIdRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		public GetBusinessUnitByUniqueIdRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
