/*
 * Describes the serialized shape of an opportunities update entry: the same members as the create
 * contract plus a required VersionNumber. Category, Id, ActivationState and VersionNumber are
 * required, so a payload missing any of them fails deserialization. Sector, WantTo and Code are
 * optional. Serializers work through the attributed properties, and ExtensionData preserves
 * unknown elements across a round trip.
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
	/// OpportunitiesUpdateDataContractGenerated
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{ 
		#region Private fields

		private string _category;

		/// <summary>
		/// Sector and WantTo are both SectorDataContract values and both optional; either can be
		/// null after deserialization.
		/// </summary>
		private SectorDataContract? _sector; 

		private SectorDataContract? _wantTo; 

		private long _id;

		private BaseStateDataContract _activationState;

		private string _code;

		/// <summary>
		/// Int field with no initialiser, so it is 0 until set and is written as 0 if the caller
		/// never assigns it.
		/// </summary>
		private int _versionNumber;
		#endregion // Private fields

		/// <summary>
		/// Not part of formatter field serialization; only the ExtensionData property gives
		/// serializers access to it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public OpportunitiesUpdateDataContractGenerated()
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
				return this._id;
			}
			set
			{
				// Id is required yet typed long, so 0 is sent when it is unset rather than the
				// element being omitted.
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


		/// <summary>
		/// int
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				// Stores the value without checks, so negative or stale numbers pass through
				// unchanged.
				this._versionNumber = value;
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
