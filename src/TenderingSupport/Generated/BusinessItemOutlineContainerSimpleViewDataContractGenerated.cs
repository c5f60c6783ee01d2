using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// BusinessItemOutlineContainerSimpleViewDataContract (generated)
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties.
		
		/// <summary>
		/// This short view carries the identity fields plus VersionNumber, so a client can go from
		/// it to a simple update without fetching the full container.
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
		private String _name;
		/// <summary>
		/// Gets or sets the Name
		/// </summary>
		[DataMember(IsRequired = false)]
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Identifier is required even in this short view, as it is in the full contract.
		/// </summary>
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
		private String _label;
		/// <summary>
		/// Gets or sets the Label
		/// </summary>
		[DataMember(IsRequired = false)]
		public String Label
		{
			get { return _label; }
			set { _label = value; }
		}
		private String _description;
		/// <summary>
		/// Gets or sets the Description
		/// </summary>
		[DataMember(IsRequired = false)]
		public String Description
		{
			get { return _description; }
			set { _description = value; }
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
		/// VersionNumber is required, so this view always reports the version it was read at.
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
		/// Not serialized in binary form; DataContractSerializer fills it with members this type
		/// does not declare.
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
