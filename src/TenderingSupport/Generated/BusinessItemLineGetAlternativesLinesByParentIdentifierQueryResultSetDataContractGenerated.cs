/*
 * Describes one row of the alternatives query result as a data contract: a required Id and
 * Identifier and an optional decimal NumericValue, each a plain get/set over a field. The derived
 * class BusinessItemLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContract gives the
 * rows their wire name. The response message in the document carries those rows in its QueryResult
 * list.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"), Serializable]
    public partial class BusinessItemLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        private string _identifier;
        [DataMember(IsRequired = true)]
        public string Identifier
        {
            get
            {
                return _identifier;
            }

            set
            {
                _identifier = value;
            }
        }

        /// <summary>
        /// A missing or nil element reads as null rather than 0. A row with no number therefore
        /// stays distinct from a row whose value is 0, unlike the required Id, which falls back to
        /// 0.
        /// </summary>
        private System.Nullable<decimal> _numericValue;
        [DataMember(IsRequired = false)]
        public System.Nullable<decimal> NumericValue
        {
            get
            {
                return _numericValue;
            }

            set
            {
                _numericValue = value;
            }
        }

        /// <summary>
        /// Keeps unknown elements for round trips through DataContractSerializer. Formatters that
        /// honour [NonSerialized] skip it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
