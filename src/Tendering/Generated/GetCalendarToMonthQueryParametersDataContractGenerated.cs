using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Defines the GetCalendarToMonth data contract parameters.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetCalendarToMonthQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// Same filters as the calendar query but without paging, so all matches in the range
			/// come back.
			/// </summary>
			private System.String _userCode;
			/// <summary>
			/// Required DateTime: always serialized, DateTime.MinValue when never set.
			/// </summary>
			private System.DateTime _createDateFrom;
			private System.DateTime _createDateTo;
			private System.String _companyCode;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

			/// <summary>
	/// Gets or sets the UserCode value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String UserCode
			{
				get { return _userCode;}
				set { _userCode = value;}
			}

			/// <summary>
	/// Gets or sets the CreateDateFrom value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.DateTime CreateDateFrom
			{
				get { return _createDateFrom;}
				set { _createDateFrom = value;}
			}

			/// <summary>
	/// Gets or sets the CreateDateTo value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.DateTime CreateDateTo
			{
				get { return _createDateTo;}
				set { _createDateTo = value;}
			}

			/// <summary>
	/// Gets or sets the CompanyCode value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String CompanyCode
			{
				get { return _companyCode;}
				set { _companyCode = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements for round-tripping.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
