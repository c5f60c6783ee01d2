/*
 * Describes the serialized shape of an opportunities entry, with exactly the member set of
 * OpportunitiesCreateDataContractGenerated: Category, Id and ActivationState are required, and
 * Sector, WantTo and Code are optional. The attributes sit on the properties, so serializers go
 * through the getters and setters. ExtensionData holds any elements this contract version does not
 * know, which lets them survive a round trip.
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
	/// OpportunitiesDataContractGenerated
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Getstarted")]
	public class OpportunitiesDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{ 
		#region Private fields

		private string _category;

		/// <summary>
		/// Nullable and not required, so an absent element leaves this null after deserialization.
		/// </summary>
		private SectorDataContract? _sector; 

		private SectorDataContract? _wantTo; 

		private long _id;

		/// <summary>
		/// IsRequired on this member makes a message without it fail to deserialize, rather than
		/// leaving the value null.
		/// </summary>
		private BaseStateDataContract _activationState;

		private string _code;
		#endregion // Private fields

		/// <summary>
		/// Skipped by formatters that honour NonSerialized; only the data contract path populates
		/// it, through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public OpportunitiesDataContractGenerated()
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
				// Required long; an Id that was never assigned still goes out as 0.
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
				// Code is optional, so consumers may see null here.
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
				// Null until the serializer stores unrecognised content.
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
