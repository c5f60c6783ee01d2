/*
 * A data contract for one row of a buyer catalog model result: a long Id, three required strings
 * and an optional start date, in the Tendering XML namespace. No member sets an Order, so
 * DataContractSerializer writes them after any base members in alphabetical order: CatalogTitle,
 * Id, Reference, StartDate, UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        private long _id;
        private string _uniqueIdentifier;
        private string _catalogTitle;
        private string _reference;
        private DateTime? _startDate;
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization of this Serializable type.
        /// DataContractSerializer reaches it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// IsRequired only checks that the element is present when reading. An Id that was never
        /// set is still written as 0 and passes.
        /// </summary>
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
        
        /// <summary>
        /// A null string still satisfies IsRequired: it is written as a nil element and read back
        /// as null.
        /// </summary>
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
        public string CatalogTitle
        {
            get
            {
                return this._catalogTitle;
            }
            set
            {
                this._catalogTitle = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// StartDate is the only optional member. A message that omits it deserializes with
        /// StartDate null, the same value as an explicit nil.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }

        /// <summary>
        /// The serializer fills this with unknown elements on read and writes them back on write,
        /// so extra members survive a round trip through this type.
        /// </summary>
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
