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
	///     Contains needed parameters for method Search
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsSearchQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		#region Private Members

		/// <summary>
		/// APPId is required; this search has no buyer dossier scope, unlike SearchForProcedures.
		/// </summary>
		private long _aPPId;
		private string _quickSearch;
		/// <summary>
		/// Required lists: the elements must be present but may be nil, so the service has to treat
		/// null and empty lists alike or reject them.
		/// </summary>
		private StringListDataRecord _proceduresTypes;
		private StringListDataRecord _categoryCodes;
		/// <summary>
		/// StartIdx and EndIdx are optional paging bounds; their order is not checked here.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;

		#endregion

		#region Public Properties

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
		///Gets or sets the ProceduresTypes data member.
		///</summary>
		[DataMember(Name = "ProceduresTypes", IsRequired = true)]
		public StringListDataRecord ProceduresTypes
		{
			get
			{
				return _proceduresTypes;
			}
			set
			{
				_proceduresTypes = value;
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

		/// <summary>
		/// Filled with members from newer senders and written back out, so those members are not
		/// lost when passed through.
		/// </summary>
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
