/*
 * Defines the lookup key of a procedure-request query, RequestUniqueIdentifier, as a data contract
 * in the Tendering namespace, with ExtensionData for unknown members. The request message refers
 * to it through the subclass that sets the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _requestUniqueIdentifier;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties 
		/// <summary>
		/// Optional on the wire; a message without this element leaves it null.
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
	} // class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
