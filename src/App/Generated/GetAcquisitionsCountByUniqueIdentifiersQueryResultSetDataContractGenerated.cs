/*
 * Single-value result of the count-by-unique-identifiers query: a required int TotalAcquisitions,
 * plus extension data kept for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject    
    {
        /// <summary>
        /// An int, so the count tops out at int.MaxValue. IsRequired=true means a missing element
        /// fails deserialization rather than reading as 0.
        /// </summary>
        private int _totalAcquisitions;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public int TotalAcquisitions
        {
            get { return this._totalAcquisitions; }
            set { this._totalAcquisitions = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
