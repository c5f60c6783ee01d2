/*
 * Describes the serialized shape of a global search create entry, whose only member of its own is
 * a required long Id. Anything else comes from EntityDataContract, and ExtensionData keeps
 * elements this contract does not know.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
#endregion

	/// <summary>
	/// GlobalSearchCreateDataContractGenerated
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Globalsearch")]
	public class GlobalSearchCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{ 
		#region Private fields

		/// <summary>
		/// Required on the wire: a missing Id fails deserialization, while an unset one is sent as
		/// 0.
		/// </summary>
		private long _id;
		#endregion // Private fields

		/// <summary>
		/// Kept out of formatter field serialization; filled through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public GlobalSearchCreateDataContractGenerated()
			: base()
		{
		}	
		#endregion // Constructors 

		#region Properties 
		#region Serialization 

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
				this._id = value;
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
