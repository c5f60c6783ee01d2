/*
 * Describes one result row of the finished-awards query by request unique identifier. The row has
 * a single required long, AwardFinished, plus the extension data slot. The response message
 * returns a list of these rows.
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

    public class GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        long _awardFinished;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes a missing element a deserialization error rather than a silent 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AwardFinished
        {
            get { return _awardFinished; }
            set { _awardFinished = value; }
        }

        /// <summary>
        /// Filled with unrecognised members so they survive a round trip.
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
