/*
 * Holds one result row for a procurement-contract lookup keyed by a request identifier. The row
 * has an identifier, a state text and five optional dates. Each property reads and writes one
 * private field with no checks, so any value, null included, passes through unchanged. Every
 * property is an optional [DataMember] in the Tendering namespace, so when a message omits an
 * element, that property stays null after deserialization. Elements the contract does not define
 * are kept in ExtensionData, so a round trip through this type keeps them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// No member sets an Order, so the serializer writes them alphabetically: ApprovalDate,
    /// ConfirmDate, CreateDate, SendToSupplierDate, State, UniqueIdentifier, VersionDate.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
		/// Used to identify the additional fields (other than the ones defined in the interface) that are added to the custom data contracts, to keep backwards compatibility.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _uniqueIdentifier;

        /// <summary>
        /// All five dates are nullable, so an absent date arrives as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _createDate;

        private DateTime? _versionDate;

        /// <summary>
        /// Free text; no set of allowed states is enforced here.
        /// </summary>
        private string _state;

        private DateTime? _sendToSupplierDate;

        private DateTime? _approvalDate;

        private DateTime? _confirmDate;

        #region Implementation of IExtensibleDataObject

		[DataMember(IsRequired = false)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set
            {
                _uniqueIdentifier = value;
            }
        }

		[DataMember(IsRequired = false)]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
            }
        }

		[DataMember(IsRequired = false)]
        public DateTime? VersionDate
        {
            get { return _versionDate; }
            set
            {
                _versionDate = value;
            }
        }

		[DataMember(IsRequired = false)]
        public string State
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }

		[DataMember(IsRequired = false)]
        public DateTime? SendToSupplierDate
        {
            get { return _sendToSupplierDate; }
            set
            {
                _sendToSupplierDate = value;
            }
        }

		[DataMember(IsRequired = false)]
        public DateTime? ApprovalDate
        {
            get { return _approvalDate; }
            set
            {
                _approvalDate = value;
            }
        }

		[DataMember(IsRequired = false)]
        public DateTime? ConfirmDate
        {
            get { return _confirmDate; }
            set
            {
                _confirmDate = value;
            }
        }

        /// <summary>
		/// Used internally by the serialization mechanisms.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData{
			get{
				return _extensionDataField;
			}
        	// The serializer sets this when reading and reads it back when writing. The field is
        	// [NonSerialized], so binary serialization of this [Serializable] type drops these
        	// unknown elements.
        	set{
				_extensionDataField = value;
			}
		}

		#endregion Implementation of IExtensibleDataObject
    }
}
