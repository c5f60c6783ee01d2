/*
 * Holds one row of the offer lookup by company code and type: the offer's reference and its unit
 * of measurement, both as strings. Both members are required, so a row missing either element
 * fails deserialization. The properties store values without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferGetByCompanyCodeAndTypeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private string _reference;
        private string _unitOfMeasurement;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
		/// <summary>
		/// No member sets Order, so this member is written before UnitOfMeasurement by alphabetical
		/// order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UnitOfMeasurement
        {
            get { return _unitOfMeasurement; }
            set { _unitOfMeasurement = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion Public properties
    }
}
