/*
 * Defines the filter sent when searching action schedules by a list of unique identifiers: the
 * identifier list and action name are required, while execution state, an execution date range and
 * an audit-fields flag are optional and stay null when omitted. The properties only hold values,
 * and no filtering logic lives here.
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
	public class ActionScheduleSearchByDocumentsUniqueIdsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifiers;
		private string _actionName;
		/// <summary>
		/// ExecutionState is nullable here, unlike the required non-null state on the schedule
		/// record, so the element can be omitted and read back as null.
		/// </summary>
		private ExecutionStateDataContract? _executionState;
		/// <summary>
		/// ExecutionDateFrom and ExecutionDateTo are set separately as nullable values, so either
		/// bound or both may be null.
		/// </summary>
		private DateTime? _executionDateFrom;
		private DateTime? _executionDateTo;
		private bool? _getAuditFields;

		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifiers
		{
			get 
        	{
				return _uniqueIdentifiers;
			}
			set
        	{
				_uniqueIdentifiers = value;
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
		public ExecutionStateDataContract? ExecutionState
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

		[DataMember(IsRequired=false)]
		public DateTime? ExecutionDateFrom
		{
			get 
        	{
				return _executionDateFrom;
			}
			set
        	{
				_executionDateFrom = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DateTime? ExecutionDateTo
		{
			get 
        	{
				return _executionDateTo;
			}
			set
        	{
				_executionDateTo = value;
			}
		}

		[DataMember(IsRequired=false)]
		public bool? GetAuditFields
		{
			get 
        	{
				return _getAuditFields;
			}
			set
        	{
				_getAuditFields = value;
			}
		}

        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized keeps the extension store out of [Serializable] serialization;
        /// ExtensionData is how the data contract serializer keeps unknown elements.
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
