/*
 * Declares the inputs of the last-modified-objects query: required CompanyCode and UserCode
 * strings and optional nullable StartIdx and EndIdx bounds. It also keeps extension data for
 * undeclared elements.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Businessunits;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	public partial class BusinessUnitLastModifiedObjectsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _companyCode;
		private string _userCode;
		/// <summary>
		/// Both bounds are nullable and optional, so a caller can send neither, one or both. The
		/// setters store any long, including negatives, and never compare the two.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		
		#region Properties

		

		/// <summary>
		/// Required: a missing CompanyCode or UserCode element makes deserialization throw,
		/// although a nil element still gives null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode {
			get {
					return this._companyCode;
			}

			set {
					this._companyCode = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string UserCode {
			get {
					return this._userCode;
			}

			set {
					this._userCode = value;
			}
		}
		
		/// <summary>
		/// If the element is absent on the wire, the value is null after deserialization.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> StartIdx {
			get {
					return this._startIdx;
			}

			set {
					this._startIdx = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<long> EndIdx {
			get {
					return this._endIdx;
			}

			set {
					this._endIdx = value;
			}
		}
		#endregion

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
