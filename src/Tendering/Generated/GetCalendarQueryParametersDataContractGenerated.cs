using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Defines the GetCalendar data contract parameters.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetCalendarQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// All four filter values are required; DateTime members always serialize, so an unset
			/// date is sent as DateTime.MinValue rather than omitted.
			/// </summary>
			private System.String _userCode;
			private System.DateTime _createDateFrom;
			private System.DateTime _createDateTo;
			private System.String _companyCode;
			/// <summary>
			/// Optional paging bounds: either may be absent, leaving null, which is distinct from
			/// 0.
			/// </summary>
			private System.Nullable<System.Int64> _startIdx;
			/// <summary>
			/// Example: StartIdx 1 and EndIdx 20 request a window; with both null no window is
			/// sent.
			/// </summary>
			private System.Nullable<System.Int64> _endIdx;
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

			/// <summary>
	/// Gets or sets the StartIdx value.
	/// </summary>
	[DataMember(IsRequired=false)]
			public System.Nullable<System.Int64> StartIdx
			{
				get { return _startIdx;}
				set { _startIdx = value;}
			}

			/// <summary>
	/// Gets or sets the EndIdx value.
	/// </summary>
	[DataMember(IsRequired=false)]
			public System.Nullable<System.Int64> EndIdx
			{
				get { return _endIdx;}
				set { _endIdx = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements so newer senders' fields survive a round trip.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
