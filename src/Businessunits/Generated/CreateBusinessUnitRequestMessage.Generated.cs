using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Contract that exposes request parameters for CreateBusinessUnit
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]    
    public class CreateBusinessUnitRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject            
    {
        #region Private Memebers
        /// <summary>
        /// The request carries only these fields; the server fills in identity and version values.
        /// </summary>
        private global::System.String _name;
        private global::System.String _description;
        private global::AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
        /// <summary>
        /// Nullable, so a request can name no parent unit.
        /// </summary>
        private global::System.Nullable<System.Int64> _parentBusinessUnitId;
        private global::System.String _parentCompanyCode;
        private global::System.String _parentCompanyGroupUniqueIdentifier;

        /// <summary>
        /// Extension data is not part of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Memebers

        #region Construnctors

        /// <summary>
        /// Empty constructor with no arguments
        /// </summary>
        protected CreateBusinessUnitRequestMessageGenerated()
            : base(){}

        /// <summary>
        /// Request Contract Message with default request parameters to be used by the request validators as needed.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CreateBusinessUnitRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller){}

        /// <summary>
        /// Request Contract Message with no parameters for test purpose.
        /// </summary>
        public CreateBusinessUnitRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo){}

        #endregion Construnctors  

        #region Public Properties
        /// <summary>
        /// The business unit name
        /// </summary>
        [MessageBodyMember()]
        public global::System.String Name 
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The business unit description
        /// </summary>
        [MessageBodyMember()]
        public global::System.String Description 
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Carried in the message body like the other fields.
        /// </summary>
        [MessageBodyMember()]
        public global::AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact 
        {
            get { return _contact; }
            set { _contact = value; }
        }
        /// <summary>
        /// The parent business unit id
        /// </summary>
        [MessageBodyMember()]
        public global::System.Nullable<System.Int64> ParentBusinessUnitId 
        {
            get { return _parentBusinessUnitId; }
            set { _parentBusinessUnitId = value; }
        }
        /// <summary>
        /// Company Code
        /// Parent company cpode only needed when in root mode
        /// </summary>
        [MessageBodyMember()]
        public global::System.String ParentCompanyCode 
        {
            get { return _parentCompanyCode; }
            set { _parentCompanyCode = value; }
        }
        /// <summary>
        /// the grup code for the company
        /// </summary>
        [MessageBodyMember()]
        public global::System.String ParentCompanyGroupUniqueIdentifier 
        {
            get { return _parentCompanyGroupUniqueIdentifier; }
            set { _parentCompanyGroupUniqueIdentifier = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
