/*
 * Defines one row of the award-supplier-report lot lookup: a contract identifier paired with its
 * lot name, serialized as a data contract in the Tendering namespace and also marked for runtime
 * serialization.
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
    public class GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _contractUniqueIdentifier;
        private string _lotName;
        
        /// <summary>
        /// Excluded from [Serializable] runtime serialization, so round-tripped unknown members are
        /// carried only by the data-contract serializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail when this element is absent; a null string is
        /// still written out.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string ContractUniqueIdentifier
        {
            get { return _contractUniqueIdentifier; }
            set { _contractUniqueIdentifier = value; }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public string LotName
        {
            get { return _lotName; }
            set { _lotName = value; }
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
