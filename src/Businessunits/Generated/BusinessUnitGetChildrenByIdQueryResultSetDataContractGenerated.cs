/*
 * Describes one child row returned by the children query: a numeric Id, a name and an int count,
 * all required data members. It also keeps extension data, so elements this contract does not
 * declare are preserved.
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
	public partial class BusinessUnitGetChildrenByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		private string _businessUnitName;
		/// <summary>
		/// Stored as an int, so counts above 2,147,483,647 cannot be represented here.
		/// </summary>
		private int _businessUnitChildCount;
		
		#region Properties

		

		/// <summary>
		/// A required long: a missing element makes deserialization throw instead of yielding 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id {
			get {
					return this._id;
			}

			set {
					this._id = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string BusinessUnitName {
			get {
					return this._businessUnitName;
			}

			set {
					this._businessUnitName = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public int BusinessUnitChildCount {
			get {
					return this._businessUnitChildCount;
			}

			set {
					this._businessUnitChildCount = value;
			}
		}
		#endregion

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The serializer fills this with elements it cannot map and writes them back when the row
		/// is serialized again.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
