using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// BusinessItemOutlineContainerTemplateSimpleViewDataContract (generated)
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerTemplateSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties.
		
		/// <summary>
		/// The template summary keeps only id, identifier, name, description and version; it has no
		/// counts, flags or owner links.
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
		/// <summary>
		/// VersionNumber is required here, as in the other short views, so a template summary
		/// always states which version it describes.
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
		/// Carries unknown elements through the round trip for forward compatibility.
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
