/*
 * Carries one stored external integration connect entry: an optional Description plus a required
 * FileName, UploadBy, UniqueIdentifier and Id. Its derived class is the element type of the
 * get-all list and the result of the get-by-id reply. Its setters store values without checks.
 * Unrecognized elements are kept in ExtensionData for round trips.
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
	///  DataContract for ContractExecutionDocumentExternalIntegrationConnect
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public partial class ContractExecutionDocumentExternalIntegrationConnectDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Attributes

		/// <summary>
		/// Optional, so when its element is missing the value stays null and reading still
		/// succeeds.
		/// </summary>
		private String _description;
		private String _fileName;
		/// <summary>
		/// Required, meaning its element must be present; an empty or null string is not rejected
		/// here.
		/// </summary>
		private String _uploadBy;
		private String _uniqueIdentifier;
		/// <summary>
		/// Required Int64. A value of 0 is still written and accepted, because IsRequired only
		/// checks that the element is present.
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
