/*
 * Carries an update to one operation-to-team association as a WCF data contract. Each private
 * field backs a property with a plain getter and setter. Only members marked DataMember are
 * written, under the namespace set on the class. DataContractSerializer rejects incoming XML that
 * lacks a required member, while optional members that are left out keep their default values.
 * Elements this contract does not know are held in ExtensionData, so they survive a
 * read-then-write round trip.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Operations")]
    [Serializable]
    public partial class OperationToTeamAssociationUpdateDataContractGenerated:EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The class is also [Serializable], so a formatter that honours that attribute writes
        /// these fields by their names; renaming a field changes that form even though the XML
        /// contract stays the same.
        /// </summary>
        string _profileUniqueName;
        int _profileVersion;
        string _buyerProcedureTeamUniqueIdentifier;
        string _supplierProcedureTeamUniqueIdentifier;
        long _id;
        long? _operationOperationToTeamAssociationsId;
        int _versionNumber;
        /// <summary>
        /// Excluded from [Serializable]-style formatting; only DataContractSerializer's round trip
        /// fills it.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required means the element must be present, not that it has a value: a null string is
        /// written as a nil element and read back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProfileUniqueName
        {
            get
            {
                return _profileUniqueName;
            }
            set
            {
                _profileUniqueName = value;
            }
        }



        [DataMember(IsRequired = true)]
        public int ProfileVersion
        {
            get
            {
                return _profileVersion;
            }
            set
            {
                _profileVersion = value;
            }
        }



        /// <summary>
        /// Optional: when the element is absent the string stays null, because
        /// DataContractSerializer builds the object without running a constructor.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string BuyerProcedureTeamUniqueIdentifier
        {
            get
            {
                return _buyerProcedureTeamUniqueIdentifier;
            }
            set
            {
                _buyerProcedureTeamUniqueIdentifier = value;
            }
        }



        [DataMember(IsRequired = false)]
        public string SupplierProcedureTeamUniqueIdentifier
        {
            get
            {
                return _supplierProcedureTeamUniqueIdentifier;
            }
            set
            {
                _supplierProcedureTeamUniqueIdentifier = value;
            }
        }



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



        /// <summary>
        /// Nullable, so a missing or nil element reads as null instead of 0, keeping "not sent"
        /// apart from a real 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? OperationOperationToTeamAssociationsId
        {
            get
            {
                return _operationOperationToTeamAssociationsId;
            }
            set
            {
                _operationOperationToTeamAssociationsId = value;
            }
        }



        /// <summary>
        /// Required value type: if the sender never assigns it, 0 is still written and accepted,
        /// since the check is on the element's presence, not its value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }


        /// <summary>
        /// Read and written by DataContractSerializer through IExtensibleDataObject; it has no
        /// DataMember attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
