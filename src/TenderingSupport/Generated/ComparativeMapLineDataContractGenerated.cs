#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Read shape of a map line, with the same members as the create shape. Wire order is ordinal:
    /// NorlaRen, Id, SupplierLines.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeMapLineDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private BusinessItemLineDataContract _norlaRen;
        private BusinessItemLineCUDListDataContract _supplierLines;
        private Int64 _id;

        /// <summary>
        /// Optional: a line sent without a norlaren deserializes with NorlaRen null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BusinessItemLineDataContract NorlaRen {
            get {
                return _norlaRen;
            }
            set {
                _norlaRen = value;
            }
        }

        /// <summary>
        /// Optional: an absent element means null, not an empty list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BusinessItemLineCUDListDataContract SupplierLines {
            get {
                return _supplierLines;
            }
            set {
                _supplierLines = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData  {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
