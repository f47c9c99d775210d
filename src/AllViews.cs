/*
 * Declares an empty interface extending AllObjects, adding no members beyond its enumeration.
 */
namespace Access
{
    public interface AllViews : AllObjects
    {
    }
}
