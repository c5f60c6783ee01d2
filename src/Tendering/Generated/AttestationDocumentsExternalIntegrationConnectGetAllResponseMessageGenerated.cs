/*
 * Returns the external integration connect entries as one QueryResult body part over
 * ResponseMessageDataContract. No constructor is declared, so the compiler's public parameterless
 * one leaves QueryResult null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Using
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage
	/// <summary>
	///This class represents the Message that will be used when retuening the GetAll for AttestationDocumentsExternalIntegrationConnect
	/// </summary>
	[MessageContract]
	public class AttestationDocumentsExternalIntegrationConnectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructor
		#endregion
		#region Properties
		/// <summary>
		/// Holds the read contract type, not the create type, in a CustomListDataContract; a null
		/// QueryResult and an empty list are different values to a reader.
		/// </summary>
		private CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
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
		#endregion
	}
	#endregion
}
