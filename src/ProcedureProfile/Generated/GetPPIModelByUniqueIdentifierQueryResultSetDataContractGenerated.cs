/*
 * One PPI model record returned by the lookup by unique identifier: a numeric id, the unique
 * identifier itself, and the catalog name and version. The response message holds exactly one such
 * record rather than a list, typed with the derived QueryResultSetDataContract class. Every member
 * is required on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetPPIModelByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Value type, so an unset record carries 0, and that value is still serialized because the
		/// member is required.
		/// </summary>
		private long _id;
		
		private string _uniqueIdentifier;
		
		private string _catalogName;
		
		/// <summary>
		/// Plain int, unlike the nullable CatalogVersion of the operations-support result, so it
		/// can never be absent and defaults to 0.
		/// </summary>
		private int _catalogVersion;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public long Id
        {
			get
            {
                return this._id;
            }
            set
            {
                    this._id = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
			get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                    this._uniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string CatalogName
        {
			get
            {
                return this._catalogName;
            }
            set
            {
                    this._catalogName = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int CatalogVersion
        {
			get
            {
                return this._catalogVersion;
            }
            set
            {
                    this._catalogVersion = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

    }
}
