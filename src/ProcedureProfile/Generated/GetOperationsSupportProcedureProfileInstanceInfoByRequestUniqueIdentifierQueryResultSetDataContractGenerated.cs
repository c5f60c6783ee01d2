/*
 * One result row of the operations-support procedure profile lookup: a catalog name and an
 * optional catalog version, both optional on the wire. The response message returns these rows in
 * a list typed with the derived QueryResultSetDataContract class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		private string _catalogName;
		
		/// <summary>
		/// Nullable int, unlike the required int CatalogVersion in the PPI model result, so a
		/// missing version arrives as null instead of 0.
		/// </summary>
		private Nullable<int> _catalogVersion;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public Nullable<int> CatalogVersion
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
