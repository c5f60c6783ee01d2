/*
 * Describes a score function in the form used to create it: required LeftLimit and RightLimit
 * ints, optional UpLimit and DownLimit, an optional math-function string, an optional
 * LinearFunctionType and a required Id. The same members are declared again, separately, in the
 * plain and update function contracts, and the update adds VersionNumber.
 * EvaluationScoreFunctionCreateDataContract derives from this base without additions, is named
 * EvaluationScoreFunctionCreate, and is the create element type of the score-function CUD list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Search;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated 
{
    /// <summary>
    /// With no Order given, members are written alphabetically, so DownLimit comes first and
    /// UpLimit last.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScoreFunctionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Required ints. A missing element fails deserialization, but an unassigned limit is sent
        /// as 0 and passes. The setters store any int, so LeftLimit 100 with RightLimit 0 is
        /// accepted as written.
        /// </summary>
        private int _leftLimit;
        
        private int _rightLimit;
        
        /// <summary>
        /// Optional nullables, unlike the left and right limits. LeftLimit 0, RightLimit 100 with
        /// both UpLimit and DownLimit null is a valid message.
        /// </summary>
        private System.Nullable<int> _upLimit;
        
        private System.Nullable<int> _downLimit;
        
        /// <summary>
        /// Unchecked string. Null is written as a nil element.
        /// </summary>
        private string _mathFunction;
        
        /// <summary>
        /// Null when no type is given. A value the receiver's LinearFunctionScaleTypeDataContract
        /// does not define makes deserialization fail.
        /// </summary>
        private System.Nullable<LinearFunctionScaleTypeDataContract> _linearFunctionType;
        
        /// <summary>
        /// Must be present on read, and 0 passes if the sender never set it.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public int LeftLimit 
        {
            get 
            {
                return _leftLimit;
            }
            set 
            {
                _leftLimit = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int RightLimit 
        {
            get 
            {
                return _rightLimit;
            }
            set 
            {
                _rightLimit = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<int> UpLimit 
        {
            get 
            {
                return _upLimit;
            }
            set 
            {
                _upLimit = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<int> DownLimit 
        {
            get 
            {
                return _downLimit;
            }
            set 
            {
                _downLimit = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MathFunction 
        {
            get 
            {
                return _mathFunction;
            }
            set 
            {
                _mathFunction = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<LinearFunctionScaleTypeDataContract> LinearFunctionType 
        {
            get 
            {
                return _linearFunctionType;
            }
            set 
            {
                _linearFunctionType = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long Id 
        {
            get 
            {
                return _id;
            }
            set 
            {
                _id = value;
            }
        }

        /// <summary>
        /// Keeps elements this contract does not declare. Code that copies a function should carry
        /// this value, or those elements are dropped.
        /// </summary>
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
    }

}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
    /// <summary>
    /// Sets the wire name EvaluationScoreFunctionCreate. The class adds no members.
    /// </summary>
    [DataContract(Name="EvaluationScoreFunctionCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScoreFunctionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScoreFunctionCreateDataContractGenerated 
    {
    }
}
