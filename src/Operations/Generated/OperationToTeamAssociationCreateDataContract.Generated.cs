using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	/// <summary>
	/// This class defines the data contract for the properties of an operation that must persist on the Server (Data Base), and that can be created by the application user.
	/// </summary>
	[Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Operations")]
	public class OperationToTeamAssociationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Internal field for 'ProfileUniqueName'.
		/// </summary>
		private string _profileUniqueName;

		/// <summary>
		/// Internal field for 'ProfileVersion'.
		/// </summary>
		private int _profileVersion;

		/// <summary>
		/// Internal field for 'BuyerProcedureTeamUniqueIdentifier'.
		/// </summary>
		private string _buyerProcedureTeamUniqueIdentifier;

		/// <summary>
		/// Internal field for 'SupplierProcedureTeamUniqueIdentifier'.
		/// </summary>
		private string _supplierProcedureTeamUniqueIdentifier;

		/// <summary>
		/// Internal field for 'Id'.
		/// </summary>
		private long _id;

		/// <summary>
		/// Internal field for 'OperationOperationToTeamAssociationsId'.
		/// </summary>
		private long? _operationOperationToTeamAssociationsId;

		/// <summary>
		/// Gets or sets the Profile Unique Name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ProfileUniqueName
		{
			// ProfileUniqueName, ProfileVersion and Id are required on the wire; the two team
			// identifiers are optional.
			get { return _profileUniqueName; }
			set { _profileUniqueName = value; }
		}

		/// <summary>
		/// Gets or sets the Profile Version.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ProfileVersion
		{
			// ProfileVersion is a non-nullable int, so an unset value is sent as 0.
			get { return _profileVersion; }
			set { _profileVersion = value; }
		}

		/// <summary>
		/// Gets or sets the Buyer Procedure Team Unique Identifier.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string BuyerProcedureTeamUniqueIdentifier
		{
			get { return _buyerProcedureTeamUniqueIdentifier; }
			set { _buyerProcedureTeamUniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets or sets the Supplier Procedure Team Unique Identifier.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string SupplierProcedureTeamUniqueIdentifier
		{
			get { return _supplierProcedureTeamUniqueIdentifier; }
			set { _supplierProcedureTeamUniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			// Id is a non-nullable long and is required, so an unset Id is sent as 0.
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets or sets the Operation Operation To Team Associations Id.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? OperationOperationToTeamAssociationsId
		{
			// The link to the parent operation is optional and may be null.
			get { return _operationOperationToTeamAssociationsId; }
			set { _operationOperationToTeamAssociationsId = value; }
		}

		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Gets/Sets the extension data found in the payload which was not mapped to well-known members.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
	}
}
