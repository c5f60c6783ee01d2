/*
 * Carries one request identifier string as the SOAP body of a WCF message contract, on top of the
 * caller or request information held by RequestMessageDataContract. Unlike the sibling requests,
 * the value sits directly in the body rather than inside a parameters data contract, and the
 * matching response returns one result set holding a required RequestReference.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private string _requestUniqueIdentifier;

		/// <summary>
		/// Filled only through the ExtensionData property, and NonSerialized keeps it out of
		/// formatter serialization.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;


		#endregion Private Fields

		#region Constructors


		/// <summary>
		/// Protected, so outside code must pass a caller or request info; the derived class's own
		/// protected constructor chains here.
		/// </summary>
		protected GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Passes the caller to the base unchanged; RequestUniqueIdentifier stays null until set.
		/// </summary>
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion Constructors


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _requestUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier; }
			set { this._requestUniqueIdentifier = value; }
		}


		#endregion Properties
	}
}
