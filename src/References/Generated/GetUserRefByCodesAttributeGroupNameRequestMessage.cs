/*
 * Sends a GetUserRefByCodesAttributeGroupNameQueryParametersDataContract as the single body member
 * of a WCF request message, so several codes travel at once in its required Codes string list
 * alongside an optional GetAuditFields flag. Constructors forward a caller or request info to
 * RequestMessageDataContract and set nothing else; QueryParameters is assigned afterwards.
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
	/// Class GetUserRefByCodesAttributeGroupNameRequestMessage
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserRefByCodesAttributeGroupNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private GetUserRefByCodesAttributeGroupNameQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Reached only through ExtensionData and not part of formatter serialization.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;


		#endregion Private Fields

		#region Constructors


		/// <summary>
		/// Protected so instances come from the caller or request-info constructors.
		/// </summary>
		protected GetUserRefByCodesAttributeGroupNameRequestMessageGenerated()
		{
		}

		public GetUserRefByCodesAttributeGroupNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetUserRefByCodesAttributeGroupNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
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
		/// Gets or Sets the _queryParameters
		/// </summary>
		[MessageBodyMember]
		public GetUserRefByCodesAttributeGroupNameQueryParametersDataContract QueryParameters
		{
			// Null until assigned; Codes inside is a required data member, so a parameters object
			// without it fails deserialization.
			get { return _queryParameters; }
			set { this._queryParameters = value; }
		}


		#endregion Properties
	}
}
