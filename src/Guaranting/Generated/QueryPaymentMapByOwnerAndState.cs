/*
 * Defines the result-set row for a payment-map query by owner and state, carrying only each map's
 * Id. A Generated base holds the field, and an empty partial subclass sets the wire name
 * GetPaymentMapsByOwnerAndSateQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetPaymentMapsByOwnerAndSateQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on its property. A row missing the element fails deserialization rather than
        /// reading as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Holds unknown row elements and is excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain pass-through over the long field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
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

        /// <summary>
        /// IExtensibleDataObject slot. Elements this row does not define are kept here and written
        /// back out.
        /// </summary>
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
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentMapsByOwnerAndSateQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public partial class GetPaymentMapsByOwnerAndSateQueryResultSetDataContract :
            AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GetPaymentMapsByOwnerAndSateQueryResultSetDataContractGenerated
    {
    }
}
