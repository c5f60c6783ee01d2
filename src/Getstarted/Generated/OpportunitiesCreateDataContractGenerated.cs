/*
 * Describes the serialized shape of an opportunities create entry. Category, Id and
 * ActivationState are required, while Sector, WantTo and Code are optional. The DataMember
 * attributes sit on the properties, so the data contract serializer reads and writes through the
 * getters and setters, and the private fields only back them. ExtensionData has no DataMember and
 * keeps any elements the current contract does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
#endregion

	/// <summary>
	/// OpportunitiesCreateDataContractGenerated
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{ 
		#region Private fields

		private string _category;

		/// <summary>
		/// Sector and WantTo share the SectorDataContract type; either may be left null because
		/// neither DataMember is required.
		/// </summary>
		private SectorDataContract? _sector; 

		private SectorDataContract? _wantTo; 

		private long _id;

		/// <summary>
		/// Required on the wire: a payload lacking ActivationState, Category or Id fails
		/// deserialization instead of falling back to a default.
		/// </summary>
		private BaseStateDataContract _activationState;

		private string _code;
		#endregion // Private fields

		/// <summary>
		/// Not written by field-based formatters; it is filled only through the ExtensionData
		/// property during data contract deserialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public OpportunitiesCreateDataContractGenerated()
			: base()
		{
		}	
		#endregion // Constructors 

		#region Properties 
		#region Serialization 

		/// <summary>
		/// string
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Category
		{
			get
			{
				return this._category;
			}
			set
			{
				this._category = value;
			}
		}


		/// <summary>
		/// SectorDataContract
		/// </summary>
		[DataMember(IsRequired = false)]
		public SectorDataContract? Sector
		{
			get
			{
				return this._sector;
			}
			set
			{
				this._sector = value;
			}
		}


		/// <summary>
		/// SectorDataContract
		/// </summary>
		[DataMember(IsRequired = false)]
		public SectorDataContract? WantTo
		{
			get
			{
				return this._wantTo;
			}
			set
			{
				this._wantTo = value;
			}
		}


		/// <summary>
		/// long
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				// Id is a long, so a never-assigned value is serialized as 0 rather than omitted.
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}


		/// <summary>
		/// BaseStateDataContract
		/// </summary>
		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}


		/// <summary>
		/// string
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
		#endregion // Properties         
	}
}
