/*
 * Holds the optional filters and paging range that a caller sends to search invitations. The
 * request message in this folder carries an instance of the subclass in its body. Every member is
 * optional on the wire. The value-typed members are Nullable, so a value that was never sent
 * arrives as null instead of 0 or the first enum member. The class only stores values: no setter
 * checks or changes its input.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;
 
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    /// <summary>
    /// Neither [Serializable] nor [DataContract] is inherited, so the subclass repeats both. When
    /// both are present, DataContractSerializer follows the DataContract and writes only the
    /// DataMember properties. It writes inherited members first, then each class's own members in
    /// alphabetical order rather than declaration order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Users")]
    public class InvitationSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region InvitedParty
        /// <summary>
        /// IsRequired = false lets the element be left out. The string then stays null, exactly as
        /// if the caller had never set it.
        /// </summary>
        private string _invitedParty;
        [DataMember(IsRequired = false)]
        public string InvitedParty
        {
            get
            {
                 return _invitedParty;
            }
            set
            {
                _invitedParty = value;
            }
        }
        #endregion //InvitedParty
        
        #region InvitedEmail
        private string _invitedEmail;
        [DataMember(IsRequired = false)]
        public string InvitedEmail
        {
            get
            {
                 return _invitedEmail;
            }
            set
            {
                _invitedEmail = value;
            }
        }
        #endregion //InvitedEmail
        
        #region InvitationState
        /// <summary>
        /// Nullable, so a search with no state filter can be told apart from a search for the
        /// enum's default member.
        /// </summary>
        private Nullable<InvitationStateDataContract> _invitationState;
        [DataMember(IsRequired = false)]
        public Nullable<InvitationStateDataContract> InvitationState
        {
            get
            {
                 return _invitationState;
            }
            set
            {
                _invitationState = value;
            }
        }
        #endregion //InvitationState
        
        #region UserCode
        /// <summary>
        /// Sent exactly as set; a null or empty code is not rejected here.
        /// </summary>
        private string _userCode;
        [DataMember(IsRequired = false)]
        public string UserCode
        {
            get
            {
                 return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        #endregion //UserCode
        
        #region StartIdx
        /// <summary>
        /// StartIdx and EndIdx are independent. Nothing here checks that both are set or that
        /// StartIdx is not greater than EndIdx, so a pair such as 50 and 10 reaches the receiver
        /// unchanged.
        /// </summary>
        private Nullable<long> _startIdx;
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get
            {
                 return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        #endregion //StartIdx
        
        #region EndIdx
        private Nullable<long> _endIdx;
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get
            {
                 return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        #endregion //EndIdx
        
        #region OrderParam
        /// <summary>
        /// When null, the element is still written, as a nil element, because EmitDefaultValue
        /// keeps its default of true.
        /// </summary>
        private Nullable<InvitationSearchOrderParamDataContract> _orderParam;
        [DataMember(IsRequired = false)]
        public Nullable<InvitationSearchOrderParamDataContract> OrderParam
        {
            get
            {
                 return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        #endregion //OrderParam

		#region ExtensionData
        /// <summary>
        /// Holds any XML elements the deserializer did not recognise, so extra fields from a newer
        /// sender survive a read-modify-send round trip through this type. [NonSerialized] keeps
        /// the field out of runtime serialization for [Serializable]. The property has no
        /// DataMember, so it is never written as an element of its own.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion //ExtensionData
    }
}
