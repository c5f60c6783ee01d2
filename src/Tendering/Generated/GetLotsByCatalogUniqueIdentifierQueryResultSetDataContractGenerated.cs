/*
 * Defines one row returned when lots are listed for a catalog: the lot's name, its code and an
 * outline identifier, all required on the wire, with unknown members kept for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class GetLotsByCatalogUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _lotName;
        private string _lotCode;
        /// <summary>
        /// Required like the other two members, so a reply missing any of the three fails to
        /// deserialize instead of yielding a partial row.
        /// </summary>
        private string _outlineIdentifier;
        
        /// <summary>
        /// Marked non-serialized so the type's [Serializable] path skips round-trip data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Without an Order value, members are written alphabetically, so on the wire LotCode comes
        /// before LotName and OutlineIdentifier.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string LotName
        {
            get { return _lotName; }
            set { _lotName = value; }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public string LotCode
        {
            get { return _lotCode; }
            set { _lotCode = value; }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public string OutlineIdentifier
        {
            get { return _outlineIdentifier; }
            set { _outlineIdentifier = value; }
        }

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
