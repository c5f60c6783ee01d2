/*
 * Holds one search hit, made up of a required Id and Name, plus the unknown elements that
 * IExtensibleDataObject keeps so they survive a read and rewrite.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class BillingItemSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// A hit built in code and never assigned keeps Id 0, which is still written because the
        /// member is a plain long.
        /// </summary>
        private long _id;

        private string _name;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }

            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public BillingItemSearchQueryResultSetDataContractGenerated()
        {
        }
    }
}
