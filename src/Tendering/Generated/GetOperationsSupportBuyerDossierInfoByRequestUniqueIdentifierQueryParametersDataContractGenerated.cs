/*
 * Defines the single lookup key of a buyer-dossier query, RequestUniqueIdentifier, as a data
 * contract in the Tendering namespace, with ExtensionData for unknown members. The request message
 * refers to it through the subclass that sets the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _requestUniqueIdentifier;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties 
		/// <summary>
		/// IsRequired=false lets a message omit this element, and the property then stays null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier; }
			set { _requestUniqueIdentifier = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
