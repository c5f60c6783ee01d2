/*
 * Defines a WCF response message contract that returns four body parts on top of
 * ResponseMessageDataContract. They are a list of GetSmartyTipsQueryResultSetDataContract items, a
 * single item of the same type, a nullable index and a nullable show flag. The instance comes from
 * the implicit parameterless constructor, with every member null.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.Advertising;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitDayTipsModelResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/

		private CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> _tips;
		/// <summary>
		/// The same type as the list elements in _tips, but held in its own field.
		/// </summary>
		private GetSmartyTipsQueryResultSetDataContract _tip;
		/// <summary>
		/// Nullable, and nothing checks it against the Tips list. A value of 5 with a three-item
		/// list is stored exactly as given.
		/// </summary>
		private int? _currentTipIndex;
		/// <summary>
		/// Null leaves the flag unspecified, which is distinct from false.
		/// </summary>
		private bool? _showTips;
        /*Additional Attributes List End*/

		[MessageBodyMember]
		public CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> Tips
		{
			get
			{
				return _tips;
			}
			set
			{
				_tips = value;
			}
		}
        
		/// <summary>
		/// Held independently of Tips. Setting CurrentTipIndex does not update it, and it need not
		/// be an element of Tips.
		/// </summary>
		[MessageBodyMember]
		public GetSmartyTipsQueryResultSetDataContract Tip
		{
			get
			{
				return _tip;
			}
			set
			{
				_tip = value;
			}
		}
        
		/// <summary>
		/// Any int or null is accepted, including negative values.
		/// </summary>
		[MessageBodyMember]
		public int? CurrentTipIndex
		{
			get
			{
				return _currentTipIndex;
			}
			set
			{
				_currentTipIndex = value;
			}
		}
        
		[MessageBodyMember]
		public bool? ShowTips
		{
			get
			{
				return _showTips;
			}
			set
			{
				_showTips = value;
			}
		}

        /*Custom Getter and Setters*/

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the assigned ExtensionDataObject by reference.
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
