// Stand-ins for the shared XTime types that the DTOs use and this repository does not hold: the
// Status enum and PagingBase, the base of every page request.
namespace QuaviNia.XTime.Enum
{
    public enum Status
    {
    }
}

namespace QuaviNia.XTime
{
    public class PagingBase
    {
    }
}
