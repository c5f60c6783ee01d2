/*
 * Carries the data for a new external integration connect entry: an optional Description plus a
 * required FileName, UploadBy, UniqueIdentifier and Id. Its fields match
 * ContractExecutionDocumentExternalIntegrationConnectDataContractGenerated one for one, but the
 * two types do not share them through inheritance, so each must be changed on its own. Its derived
 * class is the create item type of the CUD list data contract.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	///  DataContract for ContractExecutionDocumentExternalIntegrationConnectCreate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public partial class ContractExecutionDocumentExternalIntegrationConnectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Attributes

		/// <summary>
		/// Optional, so an absent element leaves it null instead of failing deserialization.
		/// </summary>
		private String _description;
		private String _fileName;
		/// <summary>
		/// A plain required string; nothing here checks its format, and null is still accepted as a
		/// nil element.
		/// </summary>
		private String _uploadBy;
		private String _uniqueIdentifier;
		/// <summary>
		/// Required even on a create, so an Id element must be sent; it holds 0 if the caller never
		/// set it.
		/// </summary>
		private Int64 _id;

		/// <summary>
		/// Used in serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public String Description
		{
			get
			{
				return _description;
			}

			set
			{
				_description = value;
			}
		}

		[DataMember(IsRequired = true)]
		public String FileName
		{
			get
			{
				return _fileName;
			}

			set
			{
				_fileName = value;
			}
		}

		[DataMember(IsRequired = true)]
		public String UploadBy
		{
			get
			{
				return _uploadBy;
			}

			set
			{
				_uploadBy = value;
			}
		}

		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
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

		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get
			{
				return _id;
			}

			set
			{
				_id = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
