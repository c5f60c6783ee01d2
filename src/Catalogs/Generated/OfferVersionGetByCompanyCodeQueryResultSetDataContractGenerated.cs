/*
 * Holds one row of an offer-version lookup by company code: the offer and version identifiers,
 * name, type, number, target, reference and a serial-number flag. Each property only reads and
 * writes its own backing field. Rows reach callers inside the QueryResult list of the company-code
 * response message, typed as the derived OfferVersionGetByCompanyCodeQueryResultSetDataContract,
 * which sets the wire name. No member sets Order, so the serializer writes them after any
 * base-type data members in alphabetical order: GenerateSerialNumber, Id, Name, Number, OfferId,
 * Reference, Target, Type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public partial class OfferVersionGetByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members

        private Int64 _offerId;
        private Int64 _id;
        private System.String _name;
        private OfferTypeDataContract _type;
        private Int32 _number;
        private CatalogTargetTypeDataContract _target;
        private System.String _reference;
        private System.Boolean _generateSerialNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// Every member here is required, so an incoming document that lacks one of these elements
        /// fails to deserialize. Value types are still always written, so an OfferId that was never
        /// set goes out as 0 rather than being left out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 OfferId
        {
            get { return _offerId; }
            set { _offerId = value; }
        }
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public System.String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired = true)]
        public OfferTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }
        [DataMember(IsRequired = true)]
        public Int32 Number
        {
            get { return _number; }
            set { _number = value; }
        }
        [DataMember(IsRequired = true)]
        public CatalogTargetTypeDataContract Target
        {
            get { return _target; }
            set { _target = value; }
        }
        [DataMember(IsRequired = true)]
        public System.String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        [DataMember(IsRequired = true)]
        public System.Boolean GenerateSerialNumber
        {
            get { return _generateSerialNumber; }
            set { _generateSerialNumber = value; }
        }

        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
