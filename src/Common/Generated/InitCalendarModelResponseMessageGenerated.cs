/*
 * Defines a WCF response message contract that returns two appointment lists, one of
 * GetCalendarQueryResultSetDataContract items and one of
 * GetCalendarToMonthQueryResultSetDataContract items, on top of ResponseMessageDataContract. No
 * constructor is declared, so instances come from the implicit parameterless one, and both lists
 * start null. Nothing here fills the lists or ties one list to the other.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitCalendarModelResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/

		private CustomListDataContract<GetCalendarQueryResultSetDataContract> _userAppointmentsDay;
		/// <summary>
		/// Kept apart from _userAppointmentsDay. Each list holds its own element type.
		/// </summary>
		private CustomListDataContract<GetCalendarToMonthQueryResultSetDataContract> _userAppointmentsMonth;
        /*Additional Attributes List End*/

		[MessageBodyMember]
		public CustomListDataContract<GetCalendarQueryResultSetDataContract> UserAppointmentsDay
		{
			get
			{
				return _userAppointmentsDay;
			}
			set
			{
				_userAppointmentsDay = value;
			}
		}

        
		/// <summary>
		/// Set independently of UserAppointmentsDay, so a response may carry one list, both or
		/// neither. A null list is stored and sent as null.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetCalendarToMonthQueryResultSetDataContract> UserAppointmentsMonth
		{
			get
			{
				return _userAppointmentsMonth;
			}
			set
			{
				_userAppointmentsMonth = value;
			}
		}

        /*Custom Getter and Setters*/

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores whatever ExtensionDataObject is assigned, by reference, for
        /// IExtensibleDataObject.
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

        #endregion
    }
}
