/*
 * Defines the wire shape of one action schedule entry: the company and document it belongs to, the
 * named action and its type, when it is due and when it ran, its execution state, retry count,
 * error text and free-form extra info, plus a numeric Id. Each field is a plain backing store
 * behind a pass-through property, so no validation or conversion happens here. The DataMember
 * flags are the only rules, and the data contract serializer enforces them when a message is read.
 * Unknown incoming elements are kept in ExtensionData rather than dropped.
 */
#pragma warning disable 1591 //To disable warnings about missing comments (insert next row before #pragma)

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Taskscheduler;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace = TenderingSupportContractNamespace.DataContractNamespace)]
    [Serializable]
	public class ActionScheduleDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		private string _companyCode;
		private string _documentUniqueIdentifier;
		private string _documentType;
		private string _actionName;
		private string _timeMarkerUniqueName;
		private ActionTypeDataContract _actionType;
		private DateTime _executionDate;
		private DateTime? _executedDate;
		private ExecutionStateDataContract _executionState;
		private int? _retries;
		private string _errorMessage;
		private string _additionalInfo;
		private long _id;

		/// <summary>
		/// IsRequired makes deserialization fail with a SerializationException when the CompanyCode
		/// element is missing; it checks presence, not content, so an empty string passes.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get 
        	{
				return _companyCode;
			}
			set
        	{
				_companyCode = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string DocumentUniqueIdentifier
		{
			get 
        	{
				return _documentUniqueIdentifier;
			}
			set
        	{
				_documentUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string DocumentType
		{
			get 
        	{
				return _documentType;
			}
			set
        	{
				_documentType = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string ActionName
		{
			get 
        	{
				return _actionName;
			}
			set
        	{
				_actionName = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string TimeMarkerUniqueName
		{
			get 
        	{
				return _timeMarkerUniqueName;
			}
			set
        	{
				_timeMarkerUniqueName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public ActionTypeDataContract ActionType
		{
			get 
        	{
				return _actionType;
			}
			set
        	{
				_actionType = value;
			}
		}

		/// <summary>
		/// ExecutionDate is a non-nullable, required DateTime, so every entry carries a due date,
		/// whereas ExecutedDate below is nullable and optional and stays null when its element is
		/// absent.
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime ExecutionDate
		{
			get 
        	{
				return _executionDate;
			}
			set
        	{
				_executionDate = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DateTime? ExecutedDate
		{
			get 
        	{
				return _executedDate;
			}
			set
        	{
				_executedDate = value;
			}
		}

		[DataMember(IsRequired=true)]
		public ExecutionStateDataContract ExecutionState
		{
			get 
        	{
				return _executionState;
			}
			set
        	{
				_executionState = value;
			}
		}

		/// <summary>
		/// Retries is optional and nullable: an absent element leaves null, which a reader can tell
		/// apart from an explicit 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public int? Retries
		{
			get 
        	{
				return _retries;
			}
			set
        	{
				_retries = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ErrorMessage
		{
			get 
        	{
				return _errorMessage;
			}
			set
        	{
				_errorMessage = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string AdditionalInfo
		{
			get 
        	{
				return _additionalInfo;
			}
			set
        	{
				_additionalInfo = value;
			}
		}

		[DataMember(IsRequired=true)]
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

        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized keeps the extension data out of the field-based serialization that
        /// [Serializable] enables; the data contract serializer reaches it through the
        /// ExtensionData property instead.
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

        #endregion


    }
}
