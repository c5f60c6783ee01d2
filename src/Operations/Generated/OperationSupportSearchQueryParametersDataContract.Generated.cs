using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	/// <summary>
	/// This class defines the data contract for the parameters of an operation  query
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Operations")]	
	public class OperationSupportSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// OperationFilter, CompanyCode, AllowedOperationTypes and UserCode are marked IsRequired,
		/// so the serializer rejects a payload that leaves any of them out.
		/// </summary>
		private string _operationFilter;
		private string _companyCode;
		/// <summary>
		/// Nullable members let a caller leave a filter unset instead of sending false or zero.
		/// </summary>
		private bool? _filterOperationTypes;
		private StringListDataRecord _allowedOperationTypes;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _activationState;
		private string _userCode;
		/// <summary>
		/// StartIdx and EndIdx are optional and may both be null.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		private OperationSupportSearchOrderParamDataContract? _orderParam;

		/// <summary>
		/// Gets or sets the property OperationFilter.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string OperationFilter
		{
			get { return _operationFilter; }
			set { _operationFilter = value; }
		}

		/// <summary>
		/// Gets or sets the property CompanyCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		/// <summary>
		/// Gets or sets the property FilterOperationTypes.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? FilterOperationTypes
		{
			get { return _filterOperationTypes; }
			set { _filterOperationTypes = value; }
		}

		/// <summary>
		/// Gets or sets the property AllowedOperationTypes.
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord AllowedOperationTypes
		{
			get { return _allowedOperationTypes; }
			set { _allowedOperationTypes = value; }
		}

		/// <summary>
		/// Gets or sets the property ActivationState.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// Gets or sets the property UserCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}

		/// <summary>
		/// Gets or sets the property StartIdx.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		/// <summary>
		/// Gets or sets the property EndIdx.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		/// <summary>
		/// Gets or sets the property OrderParam.
		/// </summary>
		[DataMember(IsRequired = false)]
		public OperationSupportSearchOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}

		/// <summary>
		/// The extension data is not serialized by the binary formatter because of Serializable; it
		/// is only round-tripped by the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Gets/Sets the extension data found in the payload which was not mapped to well-known members.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
	}
}
