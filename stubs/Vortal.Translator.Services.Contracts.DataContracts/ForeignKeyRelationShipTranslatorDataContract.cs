// Stand-in for a contract of the Vortal services (Vortal.Translator.Services.Contracts.DataContracts), which is not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace Vortal.Translator.Services.Contracts.DataContracts
{
    [DataContract]
    public class ForeignKeyRelationShipTranslatorDataContract
    {
    }
}
