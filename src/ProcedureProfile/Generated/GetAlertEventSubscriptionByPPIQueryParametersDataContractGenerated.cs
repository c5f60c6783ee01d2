/*
 * Holds the filter values for looking up alert event subscriptions by PPI: one required PPI string
 * and two optional event filters, each a data member serialized by the DataContractSerializer. The
 * ExtensionData property lets unrecognised elements survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAlertEventSubscriptionByPPIQueryParametersDataContract
	 * 
	 * 
	 */
	#endregion
    
	[Serializable()]
	[DataContract(Namespace="http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetAlertEventSubscriptionByPPIQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _pPI;
        
        private string _eventTypeName;
        
        private string _eventSourceType;

        /// <summary>
        /// Marked required, so deserialization throws a SerializationException when the PPI element
        /// is missing; a null value is still written, as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
		public string PPI
		{
			get { return _pPI;}
			set { _pPI = value;}
		}
        
        /// <summary>
        /// Optional: a message without this element leaves EventTypeName at its default of null.
        /// </summary>
        [DataMember(IsRequired=false)]
		public string EventTypeName
		{
			get { return _eventTypeName;}
			set { _eventTypeName = value;}
		}
        
        [DataMember(IsRequired=false)]
		public string EventSourceType
		{
			get { return _eventSourceType;}
			set { _eventSourceType = value;}
		}
		
		[NonSerialized]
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
