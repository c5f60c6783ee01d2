/*
 * Update shape of a map line: the create shape's NorlaRen, SupplierLines and Id plus a required
 * Int32 VersionNumber. Members are written alphabetically after any base members, in the order Id,
 * NorlaRen, SupplierLines, VersionNumber.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeMapLineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private BusinessItemLineDataContract _norlaRen;
        private BusinessItemLineCUDListDataContract _supplierLines;
        private Int64 _id;
        /// <summary>
        /// Among the map line contracts only this shape has this field, and its property is
        /// required.
        /// </summary>
        private Int32 _versionNumber;

        /// <summary>
        /// Optional: NorlaRen and SupplierLines come back null when their elements are absent.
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
        /// Id is a required Int64, and an element holding 0 passes the presence check like any
        /// other value.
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
        /// Since Int32 has no null, a VersionNumber element that is absent or nil makes
        /// deserialization fail.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable] field serialization; it holds
        /// unknown elements for DataContractSerializer to write back.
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
