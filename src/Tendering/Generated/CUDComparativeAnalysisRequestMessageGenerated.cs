using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Comparative Analysis Request MessageContract
	/// </summary>
	[MessageContract]
	public class CUDComparativeAnalysisRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The lists default to null. Handlers should read null as nothing to do.
		/// </summary>
		private CustomListDataContract<ComparativeAnalysisCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ComparativeAnalysisUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes name records only by their long identifier.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Excluded from binary serialization. Unknown elements still round-trip through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor
		/// </summary>
		protected CUDComparativeAnalysisRequestMessageGenerated() { }

		///<inheritdoc />
		///<remarks>This constructor is used to autopopulate the request info values from caller</remarks>
		public CUDComparativeAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Initializes a new <see cref="CUDComparativeAnalysisRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDComparativeAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo) { }


		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToCreate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ComparativeAnalysisCreateDataContract> EntitiesToCreate
		{
			// Returns the stored list itself, with no copy and no empty default.
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToUpdate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ComparativeAnalysisUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToDelete"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete = value;
			}
		}

		/// <summary>
		/// Keeps elements from newer contract versions that this one does not know.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
