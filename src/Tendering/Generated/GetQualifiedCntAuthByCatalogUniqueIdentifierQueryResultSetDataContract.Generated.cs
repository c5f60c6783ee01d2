/*
 * Data contract for one row of the qualified CntAuth result set. It holds a name and a VAT string,
 * and the DataContractSerializer writes both under the Tendering contract namespace.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        #region Properties

        private string _qualifiedCntAuthName;

        private string _qualifiedCntAuthVAT;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing. A null value is still
        /// written and read back as nil, so required does not mean non-null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string QualifiedCntAuthName
        {
            get { return this._qualifiedCntAuthName; }
            set { this._qualifiedCntAuthName = value; }
        }

        [DataMember(IsRequired = true)]
        public string QualifiedCntAuthVAT
        {
            get { return this._qualifiedCntAuthVAT; }
            set { this._qualifiedCntAuthVAT = value; }
        }

        /// <summary>
        /// The DataContractSerializer fills this with any unrecognized elements it reads, so they
        /// are written back out when the object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
