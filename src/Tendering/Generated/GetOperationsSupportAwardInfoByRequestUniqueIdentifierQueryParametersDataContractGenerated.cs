/*
 * Data contract holding the single RequestUniqueIdentifier parameter of the operations-support
 * award-info query. The property only stores its field, and unknown incoming elements are kept in
 * ExtensionData for the next serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = @"http://www.contracts.example/marketplace/Tendering")]
	[Serializable]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _requestUniqueIdentifier;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// IsRequired = false, so a message without this element deserializes with the property
		/// null instead of failing.
		/// </summary>
		[DataMember(IsRequired = false )]
		public String RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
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
