/*
 * Returns five counters for a request as a data contract in which every member is optional. Each
 * counter is an int? that stays null when its element is absent, so a missing count reads as null
 * rather than 0. The properties are plain get/set with no checks, and ExtensionData carries
 * unrecognised elements through a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable counters propagate null through arithmetic. With InvitedCounter = 3 and
		/// ConfirmedInterestedCounter = null, their sum is null rather than 3, so use
		/// GetValueOrDefault() where a missing count should count as zero.
		/// </summary>
		private System.Nullable<int> _interestedCounter;
		private System.Nullable<int> _competitorsCounter;
		private System.Nullable<int> _invitedCounter;
		private System.Nullable<int> _confirmedInterestedCounter;
		/// <summary>
		/// No rule here ties InvitedTotalCounter to InvitedCounter; each is set independently.
		/// </summary>
		private System.Nullable<int> _invitedTotalCounter;

		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> InterestedCounter
		{
			get
			{
				return _interestedCounter;
			}
			set
			{
				_interestedCounter = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> CompetitorsCounter
		{
			get
			{
				return _competitorsCounter;
			}
			set
			{
				_competitorsCounter = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> InvitedCounter
		{
			get
			{
				return _invitedCounter;
			}
			set
			{
				_invitedCounter = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> ConfirmedInterestedCounter
		{
			get
			{
				return _confirmedInterestedCounter;
			}
			set
			{
				_confirmedInterestedCounter = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> InvitedTotalCounter
		{
			get
			{
				return _invitedTotalCounter;
			}
			set
			{
				_invitedTotalCounter = value;
			}
		}

		/// <summary>
		/// Not a data member; the serializer reaches it through IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
