/*
 * Holds the changes for one billing item: a required Id, Name and VersionNumber, plus an optional
 * measure unit and offer version id. The properties only store values. DataContractSerializer
 * writes them after the EntityDataContract members, in alphabetical order, and keeps unknown
 * incoming elements in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class BillingItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _name;

        /// <summary>
        /// Nullable form of a value type, so an update can leave the measure unit out; it stays
        /// null until set.
        /// </summary>
        private System.Nullable<BillingItemMeasureUnitDataContract> _billingItemMeasureUnit;

        private long _id;

        private System.Nullable<long> _offerVersionId;

        /// <summary>
        /// Required but a plain int, so an instance whose VersionNumber was never set sends 0
        /// rather than failing.
        /// </summary>
        private int _versionNumber;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        [DataMember(IsRequired = false)]
        public BillingItemMeasureUnitDataContract? BillingItemMeasureUnit
        {
            get { return _billingItemMeasureUnit; }

            set { _billingItemMeasureUnit = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }

            set { _id = value; }
        }

        [DataMember(IsRequired = false)]
        public long? OfferVersionId
        {
            get { return _offerVersionId; }

            set { _offerVersionId = value; }
        }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }

            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public BillingItemUpdateDataContractGenerated()
        {
        }
    }
}
