// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Services.Contracts.Common), which is not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract]
    public enum WhenWillSampleSubmissionBeRequiredEnumDataContract
    {
        // The value that an unset field sends (a non-nullable enum goes on the wire by the name of its value).
        [EnumMember]
        None = 0,
    }
}
