/*
 * Describes one result row of the supplier report model query by award id as a data contract with
 * an Id and a contract unique identifier. Both are marked required, so DataContractSerializer
 * rejects a payload that lacks either element. Unrecognised members go to ExtensionData so they
 * survive a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Caching;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]

    public class GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        long _id;
        string _contractUniqueIdentifier;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired turns a missing Id element into a deserialization error instead of silently
        /// leaving 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Required only means the element must be present; its value can still be null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ContractUniqueIdentifier
        {
            get { return _contractUniqueIdentifier; }
            set { _contractUniqueIdentifier = value; }
        }

        /// <summary>
        /// Filled by the serializer with members it does not recognise, so they can be written back
        /// out unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
