/*
 * Carries a short summary of a procedure request as a WCF data contract: its identifiers,
 * reference, name and description. ProcedureRequestSimpleViewDataContract extends this class. Only
 * UniqueIdentifier is required, so incoming XML that lacks it fails deserialization, while any
 * other member may be absent and then stays null. The Serializable attribute lets binary
 * serialization copy the fields directly.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ProcedureRequestSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members

		string _buyerDossierUniqueIdentifier;
		string _uniqueIdentifier;
		string _reference;
		string _name;
		string _description;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region  Properties

		/// <summary>
		/// This is optional here, although BuyerDossierUniqueIdentifier is required in the search
		/// result row.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string BuyerDossierUniqueIdentifier
		{
			get { return this._buyerDossierUniqueIdentifier; }
			set { this._buyerDossierUniqueIdentifier = value;}
		}

        [DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value;}
		}

		[DataMember(IsRequired = false)]
		public string Reference
		{
			get { return this._reference; }
			set { this._reference = value;}
		}

		[DataMember(IsRequired = false)]
		public string Name
		{
			get { return this._name; }
			set { this._name = value;}
		}

		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description; }
			set { this._description = value;}
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value;}
		}

		#endregion
	}
}
