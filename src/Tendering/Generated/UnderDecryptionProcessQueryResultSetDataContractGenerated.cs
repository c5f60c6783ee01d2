/*
 * Holds the single result of the under-decryption query: one Boolean flag, marked required, plus
 * extension data that carries unknown members through a serialization round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.Sql.Serialization.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]	
	public class UnderDecryptionProcessQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		/// <summary>
		/// Starts as false when an instance is made with new. Since the member is required, false
		/// is written out even if nothing set it.
		/// </summary>
		private Boolean _underDecryptionProcess;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		/// <summary>
		/// A payload without this member fails deserialization rather than defaulting to false.
		/// </summary>
		[DataMember(IsRequired=true)]
		public Boolean UnderDecryptionProcess
		{
			get
			{
				return _underDecryptionProcess;
			}

			set
			{
				_underDecryptionProcess = value;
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
		#endregion

		#region [ Constructors ]
		
		public UnderDecryptionProcessQueryResultSetDataContractGenerated() 
		{
		}
		#endregion

	}
}
