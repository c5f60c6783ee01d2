using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// BusinessItemOutlineContainerSimpleUpdateDataContract (generated)
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerSimpleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties.
		
		/// <summary>
		/// Id and VersionNumber are both required, so an update message always carries the entity
		/// key and the version it was read at.
		/// </summary>
		private long _id;
		/// <summary>
		/// Gets or sets the Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		private String _identifier;
		/// <summary>
		/// Gets or sets the Identifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}
		private String _firstChildLine;
		/// <summary>
		/// Gets or sets the FirstChildLine
		/// </summary>
		[DataMember(IsRequired = false)]
		public String FirstChildLine
		{
			get { return _firstChildLine; }
			set { _firstChildLine = value; }
		}
		/// <summary>
		/// VersionNumber is a required Int32; any check of it against the stored version is up to
		/// the service handling the update.
		/// </summary>
		private Int32 _versionNumber;
		/// <summary>
		/// Gets or sets the VersionNumber
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		/// <summary>
		/// Keeps unrecognised elements so that an update built from a newer message does not lose
		/// them.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
