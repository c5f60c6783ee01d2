/*
 * Defines the wire shape of the EvaluationSheet create/update/delete request. Its body holds three
 * lists, written in this order: EvaluationSheetCreateDataContract items at 10,
 * EvaluationSheetUpdateDataContract items at 11, and plain long values at 12. The wrapper element
 * is named after the public class. Construction goes through the caller or request-info overloads,
 * which pass straight to RequestMessageDataContract and leave all three lists null. The accessors
 * do no validation, so null, empty and duplicate entries are sent exactly as assigned.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract(WrapperName="CUDEvaluationSheetRequestMessage")]		
    public partial class CUDEvaluationSheetRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
        #region Fields
        
        /// <summary>
        /// Null until the setter runs, because no constructor assigns it.
        /// </summary>
        private CustomListDataContract<EvaluationSheetCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<EvaluationSheetUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Delete entries are long values rather than data contracts, unlike the create and update
        /// lists.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
/// <summary>
/// Holds data that IExtensibleDataObject keeps for round trips; NonSerialized keeps this field out
/// of any serialization that honours that attribute.
/// </summary>
[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected CUDEvaluationSheetRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract; the lists are not touched.
        /// </summary>
        public CUDEvaluationSheetRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDEvaluationSheetRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

        #region Properties
        
        [MessageBodyMember(Order = 10)]
        public CustomListDataContract<EvaluationSheetCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
        
        [MessageBodyMember(Order = 11)]
        public CustomListDataContract<EvaluationSheetUpdateDataContract> EntitiesToUpdate
        {
            get { return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }
        
        /// <summary>
        /// Order 12 places the delete list after the create (10) and update (11) lists in the body.
        /// </summary>
        [MessageBodyMember(Order = 12)]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get { return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
        }
        
        /// <summary>
        /// This property has no MessageBodyMember, so the message contract does not write it as a
        /// body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField;}
            set {_extensionDataField=value;}                
        }
        #endregion
    }
}
