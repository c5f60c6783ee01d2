using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// 'ProcedureDocumentsBuildDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsBuild' resource on the service with the 'Get' operation.
	/// </summary>
	[Serializable]	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		#region Constructors

		#endregion
		
		#region Properties		

		#region Property BuildNumber
	
		/// <summary>
		/// Required on read, so a message that lacks the element fails deserialization. An unset
		/// value is sent as 0.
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
		/// A long defaults to 0, so a build whose author was never set is sent with author id 0.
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
		/// Required means present, not non-null. A null code is still written to the wire.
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
		/// If this is never assigned it is sent as DateTime.MinValue. The Kind of the value is
		/// passed through as given.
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
		/// Optional, so this build is not tied to a catalog when the value is null or the element
		/// is absent.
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
		/// Unknown members are kept here through IExtensibleDataObject. NonSerialized affects only
		/// binary formatters.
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
