/*
 * Declares the static class Dil, which has no members.
 */
namespace Kutuphanem
{
    public static class Dil
    {
    }
}
