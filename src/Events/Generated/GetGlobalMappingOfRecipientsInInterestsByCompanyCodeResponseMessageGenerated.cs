/*
 * Returns the recipients mapping for a company as a WCF message contract whose single body part is
 * a Dictionary from string keys to string values.
 */
using AlneDex.Services.Marketplace.Contracts.Events;
using System.Collections.Generic;
using System.Runtime.Serialization;   
using System.ServiceModel;
using System.Xml.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Enums;
    
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	#region Directives

	#endregion
	[MessageContract]
	public class GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract,  IExtensibleDataObject
	{
		#region Private members
		
		/// <summary>
		/// Null until the service assigns a dictionary. As a Dictionary it holds each key at most
		/// once and cannot store a null key, so entries with repeated keys must be merged before it
		/// is set.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> _recipientsMapping;
		#endregion
        
        [MessageBodyMember]
		public System.Collections.Generic.Dictionary<string, string> RecipientsMapping 
		{
			get { return _recipientsMapping; }
			set { _recipientsMapping = value; }
		}

        #region IExtensibleDataObject Members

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
