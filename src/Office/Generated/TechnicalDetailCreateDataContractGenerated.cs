/*
 * Carries the fields for creating a TechnicalDetail across the Office service as a WCF data
 * contract, one private field behind each plain get/set property with no validation. It has the
 * same nine members as TechnicalDetailDataContractGenerated. TechnicalDetailCUDListDataContract
 * pairs its public subclass with the update contract. With no Order set, members go on the wire
 * after any base-class members in alphabetical order.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Data Contract for the TechnicalDetailCreate.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = MarketplaceOfficeService.SERVICE_NAMESPACE)]
	// Marked as partial to allow further customization
	public partial class TechnicalDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// FieldName and FieldPath are required only in that the element must be present. A null
		/// string is sent as nil and accepted back as null.
		/// </summary>
		private string _fieldName;
		private string _description;
		private string _fieldPath;
		private string _methodName;
		/// <summary>
		/// Both flags are required, but a bool defaults to false. An unset flag is therefore sent
		/// as false and cannot be told apart from an explicit false.
		/// </summary>
		private bool _isTableDataSource;
		private bool _shouldCallMethod;
		/// <summary>
		/// Id is required on the wire yet is 0 whenever the caller leaves it unset.
		/// </summary>
		private long _id;
		private Nullable<long> _technicalDocumentTechnicalDetailsId;
		private Nullable<long> _technicalDetailTableFieldItemsId;

		///<summary>
		///FieldName.
		///</summary>
		[DataMember(IsRequired = true)]
		public string FieldName
		{
			get { return this._fieldName; }
			set { this._fieldName = value; }
		}
		///<summary>
		///Description.
		///</summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description; }
			set { this._description = value; }
		}
		///<summary>
		///FieldPath.
		///</summary>
		[DataMember(IsRequired = true)]
		public string FieldPath
		{
			get { return this._fieldPath; }
			set { this._fieldPath = value; }
		}
		///<summary>
		///MethodName.
		///</summary>
		[DataMember(IsRequired = false)]
		public string MethodName
		{
			get { return this._methodName; }
			set { this._methodName = value; }
		}
		///<summary>
		///IsTableDataSource.
		///</summary>
		[DataMember(IsRequired = true)]
		public bool IsTableDataSource
		{
			get { return this._isTableDataSource; }
			set { this._isTableDataSource = value; }
		}
		///<summary>
		///ShouldCallMethod.
		///</summary>
		[DataMember(IsRequired = true)]
		public bool ShouldCallMethod
		{
			get { return this._shouldCallMethod; }
			set { this._shouldCallMethod = value; }
		}
		///<summary>
		///Id.
		///</summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		///<summary>
		///TechnicalDocumentTechnicalDetailsId.
		///</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> TechnicalDocumentTechnicalDetailsId
		{
			get { return this._technicalDocumentTechnicalDetailsId; }
			set { this._technicalDocumentTechnicalDetailsId = value; }
		}
		///<summary>
		///TechnicalDetailTableFieldItemsId.
		///</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> TechnicalDetailTableFieldItemsId
		{
			get { return this._technicalDetailTableFieldItemsId; }
			set { this._technicalDetailTableFieldItemsId = value; }
		}

		/// <summary>
		/// Stores incoming elements this contract does not know so they are written back out.
		/// NonSerialized leaves the field out of [Serializable]-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
