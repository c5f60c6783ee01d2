/*
 * Carries one result row of the reply analysis query across the service boundary as a data
 * contract. It holds seven plain fields, each exposed through a property marked as a required data
 * member, plus an ExtensionData slot. There is no logic: whoever builds the response sets the
 * values, and the caller reads them back after deserialization through the subclass
 * GetReplyAnalysisQueryResultSetDataContract, which is the type the response list holds.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetReplyAnalysisQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        /// <summary>
        /// Excluded from [Serializable] binary serialization; it only keeps unknown elements the
        /// data contract serializer met on read, so they go back out on write.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private string _uniqueIdentifier; 
        private string _reference; 
        private string _state; 
        private DateTime _createDateTime; 
        private DateTime _submissionDateTime; 
        private string _supplierName; 
        private string _supplierVAT; 
        #endregion

        #region Properties

		/// <summary>
		/// IsRequired means a missing element fails deserialization, but a null string still passes
		/// as a nil element.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{ 
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Reference
		{ 
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string State
		{ 
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		/// <summary>
		/// Non-nullable, so an unset value is written as DateTime.MinValue rather than left out.
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime CreateDateTime
		{ 
			get
			{
				return _createDateTime;
			}
			set
			{
				_createDateTime = value;
			}
		}

		[DataMember(IsRequired=true)]
		public DateTime SubmissionDateTime
		{ 
			get
			{
				return _submissionDateTime;
			}
			set
			{
				_submissionDateTime = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string SupplierName
		{ 
			get
			{
				return _supplierName;
			}
			set
			{
				_supplierName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string SupplierVAT
		{ 
			get
			{
				return _supplierVAT;
			}
			set
			{
				_supplierVAT = value;
			}
		}

        #endregion

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
