/*
 * Create shape of a map line for DataContractSerializer; only Id must be present, while NorlaRen
 * and SupplierLines may be left out and then read as null.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Create shape of a map line. NorlaRen is a single full line, while SupplierLines is a
    /// create/update list. Wire order is NorlaRen, Id, SupplierLines.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeMapLineCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private BusinessItemLineDataContract _norlaRen;
        private BusinessItemLineCUDListDataContract _supplierLines;
        private Int64 _id;

        /// <summary>
        /// This member is optional, so without its element NorlaRen is null and callers need a null
        /// check before they use it.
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

        [DataMember(IsRequired = false)]
        public BusinessItemLineCUDListDataContract SupplierLines {
            get {
                return _supplierLines;
            }
            set {
                _supplierLines = value;
            }
        }

        /// <summary>
        /// No Order is set, so members follow any base members in alphabetical order (Id, NorlaRen,
        /// SupplierLines), and reordering the class members does not change this.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// [NonSerialized] leaves the unknown-element data out of [Serializable] field
        /// serialization; only DataContractSerializer fills it and writes it out again.
        /// </summary>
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
