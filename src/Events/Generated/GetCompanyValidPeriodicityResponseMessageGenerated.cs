/*
 * Returns the result of GetCompanyValidPeriodicity as a WCF message contract whose one body part
 * is an int periodicity.
 */
using AlneDex.Services.Marketplace.Contracts.Events;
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
	public class GetCompanyValidPeriodicityResponseMessageGenerated : ResponseMessageDataContract,  IExtensibleDataObject
	{
		#region Private members
		
		/// <summary>
		/// A plain int, so a response the service never fills in carries 0 rather than an absent
		/// value.
		/// </summary>
		private int _validPeriodicity;
		#endregion
        
        [MessageBodyMember]
		public int ValidPeriodicity 
		{
			get { return _validPeriodicity; }
			set { _validPeriodicity = value; }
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
