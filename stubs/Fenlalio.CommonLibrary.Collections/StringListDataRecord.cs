// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Collections), which is not in this repository:
// a list of strings sent as one record (codes, keys).
using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    [Serializable]
    public class StringListDataRecord : List<string>
    {
    }
}
