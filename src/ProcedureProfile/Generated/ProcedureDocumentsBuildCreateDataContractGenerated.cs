using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// 'ProcedureDocumentsBuildCreateDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsBuild' resource on the service with the 'Create' operation.
	/// </summary>
	[Serializable]	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		#region Constructors

		#endregion
		
		#region Properties		

		#region Property BuildNumber
	
		/// <summary>
		/// IsRequired=true means deserialization fails when this element is missing. A value type
		/// is still always written, so a caller that never sets it sends 0.
		/// </summary>
		int _buildNumber;

		/// <summary>
		/// Gets or sets the 'BuildNumber' property of the data contract, with type 'Int32'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int BuildNumber{
			get { return _buildNumber; }
			set { _buildNumber = value; }
		}
		#endregion
	

		#region Property ConfigurationFileId
	
		long _configurationFileId;

		/// <summary>
		/// Gets or sets the 'ConfigurationFileId' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long ConfigurationFileId{
			get { return _configurationFileId; }
			set { _configurationFileId = value; }
		}
		#endregion
	

		#region Property RevisionAuthorId
	
		/// <summary>
		/// This is required, and a long defaults to 0. An unset author id is therefore sent as 0
		/// rather than being rejected on the sending side.
		/// </summary>
		long _revisionAuthorId;

		/// <summary>
		/// Gets or sets the 'RevisionAuthorId' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long RevisionAuthorId{
			get { return _revisionAuthorId; }
			set { _revisionAuthorId = value; }
		}
		#endregion
	

		#region Property RevisionAuthorCode
	
		/// <summary>
		/// IsRequired means the element must be present when read. It can still be written as null,
		/// because nothing on the sending side checks for null.
		/// </summary>
		string _revisionAuthorCode;

		/// <summary>
		/// Gets or sets the 'RevisionAuthorCode' property of the data contract, with type 'String'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RevisionAuthorCode{
			get { return _revisionAuthorCode; }
			set { _revisionAuthorCode = value; }
		}
		#endregion
	

		#region Property RevisionDateTime
	
		/// <summary>
		/// An unset value is sent as DateTime.MinValue. The Kind of the value is kept as given, and
		/// nothing here converts it to UTC.
		/// </summary>
		DateTime _revisionDateTime;

		/// <summary>
		/// Gets or sets the 'RevisionDateTime' property of the data contract, with type 'DateTime'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime RevisionDateTime{
			get { return _revisionDateTime; }
			set { _revisionDateTime = value; }
		}
		#endregion
	

		#region Property Id
	
		long _id;

		/// <summary>
		/// Gets or sets the 'Id' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id{
			get { return _id; }
			set { _id = value; }
		}
		#endregion
	

		#region Property ProcedureDocumentsCatalogPreviousBuildsId
	
		/// <summary>
		/// This is the only optional member. A null value means there is no link to an owning
		/// catalog's previous builds, and a missing element reads as null.
		/// </summary>
		Nullable<Int64> _procedureDocumentsCatalogPreviousBuildsId;

		/// <summary>
		/// Gets or sets the 'ProcedureDocumentsCatalogPreviousBuildsId' property of the data contract, with type 'Nullable<Int64>'.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<long> ProcedureDocumentsCatalogPreviousBuildsId{
			get { return _procedureDocumentsCatalogPreviousBuildsId; }
			set { _procedureDocumentsCatalogPreviousBuildsId = value; }
		}
		#endregion
	

		#endregion
		
		#region Private properties
		
		
		/// <summary>
		/// NonSerialized keeps this field out of binary serialization. The data contract serializer
		/// keeps unknown members here through IExtensibleDataObject, so they survive a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets the extension data of the resource.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}		
		#endregion
		
		#region Operator
		
		#endregion

	}
}
