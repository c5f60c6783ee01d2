/*
 * Base for the award-edition request. It is a WCF message contract whose body carries one string,
 * UniqueIdentifier, next to whatever RequestMessageDataContract holds for the caller. The derived
 * request class forwards both public constructors here, and these pass their argument on
 * unchanged.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Used only by subclasses. It sets nothing, so UniqueIdentifier starts out null.
        /// </summary>
        protected CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessageGenerated()
        {}

        public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Not validated here: null or empty values go into the message body unchanged.
		/// </summary>
		private string _uniqueIdentifier;

        [MessageBodyMember]
		public string UniqueIdentifier
		{
			get
		    {
		        return _uniqueIdentifier;
		    }        
			set
		    {
		        _uniqueIdentifier = value;
		    }
		}
		
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization. It is also not
        /// marked as a body member.
        /// </summary>
        [NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;
		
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
