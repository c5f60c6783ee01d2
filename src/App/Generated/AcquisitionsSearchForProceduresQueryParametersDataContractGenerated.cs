using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts.Methods;
using Fenlalio.CommonLibrary.SOA.FenlalioDataAccess;
using Fenlalio.Translator.Services.Contracts.Methods;
using AlneDex.Services.Community.Contracts.DataContracts.Methods;
using AlneDex.Services.Marketplace.Contracts.App;



namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	///     Contains needed parameters for method SearchForProcedures
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsSearchForProceduresQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		#region Private Members

		/// <summary>
		/// BuyerDossierId and APPId are required, so every procedure search is scoped to one
		/// dossier and one plan.
		/// </summary>
		private long _buyerDossierId;
		private long _aPPId;
		/// <summary>
		/// Optional; null leaves the QuickSearch element out of the message.
		/// </summary>
		private string _quickSearch;
		/// <summary>
		/// Nullable so the filter can be left out; a value of 0 is still sent and is not the same
		/// as no value.
		/// </summary>
		private long? _operationId;
		/// <summary>
		/// Required bool: false is always sent explicitly, so a receiver cannot tell "not set" from
		/// false.
		/// </summary>
		private bool _type;
		/// <summary>
		/// Required, but the element may still be nil, so the service must deal with a null list as
		/// well as an empty one.
		/// </summary>
		private StringListDataRecord _categoryCodes;
		private string _pPCUniqueName;
		/// <summary>
		/// StartIdx and EndIdx are optional paging bounds; either one may be null on its own, and
		/// the contract does not enforce StartIdx &lt;= EndIdx.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;

		#endregion

		#region Public Properties

		///<summary>
		///Gets or sets the BuyerDossierId data member.
		///</summary>
		[DataMember(Name = "BuyerDossierId", IsRequired = true)]
		public long BuyerDossierId
		{
			get
			{
				return _buyerDossierId;
			}
			set
			{
				_buyerDossierId = value;
			}
		}

		///<summary>
		///Gets or sets the APPId data member.
		///</summary>
		[DataMember(Name = "APPId", IsRequired = true)]
		public long APPId
		{
			get
			{
				return _aPPId;
			}
			set
			{
				_aPPId = value;
			}
		}

		///<summary>
		///Gets or sets the QuickSearch data member.
		///</summary>
		[DataMember(Name = "QuickSearch", IsRequired = false)]
		public string QuickSearch
		{
			get
			{
				return _quickSearch;
			}
			set
			{
				_quickSearch = value;
			}
		}

		///<summary>
		///Gets or sets the OperationId data member.
		///</summary>
		[DataMember(Name = "OperationId", IsRequired = false)]
		public long? OperationId
		{
			get
			{
				return _operationId;
			}
			set
			{
				_operationId = value;
			}
		}

		///<summary>
		///Gets or sets the Type data member.
		///</summary>
		[DataMember(Name = "Type", IsRequired = true)]
		public bool Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		///<summary>
		///Gets or sets the CategoryCodes data member.
		///</summary>
		[DataMember(Name = "CategoryCodes", IsRequired = true)]
		public StringListDataRecord CategoryCodes
		{
			get
			{
				return _categoryCodes;
			}
			set
			{
				_categoryCodes = value;
			}
		}

		///<summary>
		///Gets or sets the PPCUniqueName data member.
		///</summary>
		[DataMember(Name = "PPCUniqueName", IsRequired = false)]
		public string PPCUniqueName
		{
			get
			{
				return _pPCUniqueName;
			}
			set
			{
				_pPCUniqueName = value;
			}
		}

		///<summary>
		///Gets or sets the StartIdx data member.
		///</summary>
		[DataMember(Name = "StartIdx", IsRequired = false)]
		public long? StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}

		///<summary>
		///Gets or sets the EndIdx data member.
		///</summary>
		[DataMember(Name = "EndIdx", IsRequired = false)]
		public long? EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

		/// <summary>
		/// Skipped by binary serialization; used only to round-trip data-contract members not
		/// declared here.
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
	} // Class end
} // Namespace end
