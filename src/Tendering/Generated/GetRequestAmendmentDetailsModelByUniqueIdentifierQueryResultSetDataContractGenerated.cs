/*
 * One amendment-detail row: optional new and old string values, an optional int TargetFieldName, a
 * required int ChangeType and an optional int ChangeDateType. The response message returns a list
 * of the subclass built on it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable()]
	public partial class GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _newValue;
		private string _oldValue;
		private int? _targetFieldName;
		private int _changeType;
		private int? _changeDateType;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// NewValue and OldValue are both optional. A row whose old value is absent deserializes
		/// with OldValue null.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public string NewValue
		{
			get { return _newValue; }
			set { _newValue = value; }
		}

		[DataMember(IsRequired = false)] 
		public string OldValue
		{
			get { return _oldValue; }
			set { _oldValue = value; }
		}

		[DataMember(IsRequired = false)] 
		public int? TargetFieldName
		{
			get { return _targetFieldName; }
			set { _targetFieldName = value; }
		}

		/// <summary>
		/// The only required member in this contract, and non-nullable. A row without a ChangeType
		/// element fails to deserialize instead of defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public int ChangeType
		{
			get { return _changeType; }
			set { _changeType = value; }
		}

		/// <summary>
		/// Nullable and optional. For example, a row carrying ChangeType 2 but no ChangeDateType
		/// element deserializes with ChangeType 2 and ChangeDateType null.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public int? ChangeDateType
		{
			get { return _changeDateType; }
			set { _changeDateType = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}
	}
}
