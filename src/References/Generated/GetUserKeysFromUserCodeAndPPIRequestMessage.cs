/*
 * Wraps a GetUserKeysFromUserCodeAndPPIQueryParametersDataContract, whose UserCode and PPI are
 * both required data members, as the single body member of a WCF request message. Construction
 * goes through a caller or request info handed to RequestMessageDataContract; the parameters
 * object is set afterwards through QueryParameters, and the matching response returns a list of
 * UserKeySecurityDataContract.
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
	/// Class GetUserKeysFromUserCodeAndPPIRequestMessage
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[MessageContract]
	public partial class GetUserKeysFromUserCodeAndPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private GetUserKeysFromUserCodeAndPPIQueryParametersDataContract _queryParameters;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;


		#endregion Private Fields

		#region Constructors


		/// <summary>
		/// Protected to force outside code through the caller or request-info constructors.
		/// </summary>
		protected GetUserKeysFromUserCodeAndPPIRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Only forwards the caller; QueryParameters remains null until assigned.
		/// </summary>
		public GetUserKeysFromUserCodeAndPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetUserKeysFromUserCodeAndPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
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
		public GetUserKeysFromUserCodeAndPPIQueryParametersDataContract QueryParameters
		{
			// Because UserCode and PPI are marked IsRequired, a parameters object lacking either
			// element fails deserialization on the receiving side.
			get { return _queryParameters; }
			set { this._queryParameters = value; }
		}


		#endregion Properties
	}
}
