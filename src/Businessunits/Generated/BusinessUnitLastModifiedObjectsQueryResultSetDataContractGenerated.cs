/*
 * Describes one row of the last-modified-objects result: three required strings, ClassName, Id and
 * Name. It also keeps extension data for undeclared elements.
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
	public partial class BusinessUnitLastModifiedObjectsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _className;
		/// <summary>
		/// Id is a string here, unlike the long Id in the other result rows, so callers receive it
		/// as text and any numeric use needs parsing.
		/// </summary>
		private string _id;
		private string _name;
		
		#region Properties

		

		/// <summary>
		/// No Order is given, so after any base members these serialize alphabetically: ClassName,
		/// Id, Name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ClassName {
			get {
					return this._className;
			}

			set {
					this._className = value;
			}
		}
		
		/// <summary>
		/// Required means the element is present, but the value may still be null if the element is
		/// nil.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Id {
			get {
					return this._id;
			}

			set {
					this._id = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string Name {
			get {
					return this._name;
			}

			set {
					this._name = value;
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
