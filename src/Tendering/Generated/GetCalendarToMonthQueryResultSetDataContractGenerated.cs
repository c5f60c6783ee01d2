using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Defines the GetCalendarToMonth query result set.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetCalendarToMonthQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// All five members are required; Date is a plain DateTime, so every row has a date.
			/// </summary>
			private System.String _description;
			private System.DateTime _date;
			private System.Int64 _id;
			private System.String _className;
			/// <summary>
			/// A free string, not an enum, so new values pass through without a contract change.
			/// </summary>
			private System.String _dateType;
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
	/// Gets or sets the Date value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.DateTime Date
			{
				get { return _date;}
				set { _date = value;}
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
	/// Gets or sets the DateType value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String DateType
			{
				get { return _dateType;}
				set { _dateType = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Preserves unrecognised elements across a round trip.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
