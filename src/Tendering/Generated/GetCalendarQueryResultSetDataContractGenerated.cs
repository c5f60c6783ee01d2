using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Defines the GetCalendar query result set.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetCalendarQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// Description, Subject, Id, ClassName, TaskState, TaskRelatedTo and RelatedToObjectKey
			/// are required; dates, TaskViewed and TaskType may be omitted.
			/// </summary>
			private System.String _description;
			private System.String _subject;
			/// <summary>
			/// Nullable dates let a task have no limit or beginning; null is distinct from
			/// DateTime.MinValue.
			/// </summary>
			private System.Nullable<System.DateTime> _limitDate;
			private System.Nullable<System.DateTime> _beginningDate;
			private System.Int64 _id;
			private System.String _className;
			/// <summary>
			/// Non-nullable, so an unset state is sent as 0.
			/// </summary>
			private System.Int32 _taskState;
			/// <summary>
			/// Nullable so "not recorded" differs from false.
			/// </summary>
			private System.Nullable<System.Boolean> _taskViewed;
			private System.Nullable<System.Int32> _taskType;
			/// <summary>
			/// Required as an element, but a reference type, so it can still be present yet empty.
			/// </summary>
			private TaskRelatedToDataContract _taskRelatedTo;
			private System.String _relatedToObjectKey;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

			/// <summary>
	/// Gets or sets the Description value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String Description
			{
				get { return _description;}
				set { _description = value;}
			}

			/// <summary>
	/// Gets or sets the Subject value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String Subject
			{
				get { return _subject;}
				set { _subject = value;}
			}

			/// <summary>
	/// Gets or sets the LimitDate value.
	/// </summary>
	[DataMember(IsRequired=false)]
			public System.Nullable<System.DateTime> LimitDate
			{
				get { return _limitDate;}
				set { _limitDate = value;}
			}

			/// <summary>
	/// Gets or sets the BeginningDate value.
	/// </summary>
	[DataMember(IsRequired=false)]
			public System.Nullable<System.DateTime> BeginningDate
			{
				get { return _beginningDate;}
				set { _beginningDate = value;}
			}

			/// <summary>
	/// Gets or sets the Id value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.Int64 Id
			{
				get { return _id;}
				set { _id = value;}
			}

			/// <summary>
	/// Gets or sets the ClassName value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String ClassName
			{
				get { return _className;}
				set { _className = value;}
			}

			/// <summary>
	/// Gets or sets the TaskState value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.Int32 TaskState
			{
				get { return _taskState;}
				set { _taskState = value;}
			}

			/// <summary>
	/// Gets or sets the TaskViewed value.
	/// </summary>
	[DataMember(IsRequired=false)]
			public System.Nullable<System.Boolean> TaskViewed
			{
				get { return _taskViewed;}
				set { _taskViewed = value;}
			}

			/// <summary>
	/// Gets or sets the TaskType value.
	/// </summary>
	[DataMember(IsRequired=false)]
			public System.Nullable<System.Int32> TaskType
			{
				get { return _taskType;}
				set { _taskType = value;}
			}

			/// <summary>
	/// Gets or sets the TaskRelatedTo value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public TaskRelatedToDataContract TaskRelatedTo
			{
				get { return _taskRelatedTo;}
				set { _taskRelatedTo = value;}
			}

			/// <summary>
	/// Gets or sets the RelatedToObjectKey value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String RelatedToObjectKey
			{
				get { return _relatedToObjectKey;}
				set { _relatedToObjectKey = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Preserves unrecognised elements for round-tripping.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
