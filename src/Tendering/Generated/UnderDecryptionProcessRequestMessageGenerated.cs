/*
 * Carries the opening phase identifier for the under-decryption query as a message body member.
 * Caller context is passed to the RequestMessageDataContract base by the public constructors. The
 * protected one is only for derived types.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	 
	public class UnderDecryptionProcessRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		/// <summary>
		/// An Int64 that is 0 until assigned. Nothing in this class rejects 0 or negative values.
		/// </summary>
		private Int64 _openingPhaseId;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		[MessageBodyMember]
		public Int64 OpeningPhaseId
		{
			get
			{
				return _openingPhaseId;
			}

			set
			{
				_openingPhaseId = value;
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

		/// <summary>
		/// Protected, so callers must use a constructor that supplies caller context.
		/// </summary>
		protected UnderDecryptionProcessRequestMessageGenerated() 
		{
		}

		public UnderDecryptionProcessRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public UnderDecryptionProcessRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
