/*
 * Declares an empty interface whose only member, inherited from IEnumerable, is non-generic
 * GetEnumerator.
 */
using System.Collections;

namespace Access
{
    public interface AllObjects : IEnumerable
    {
    }
}
