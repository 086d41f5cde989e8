/*
 * A static class with no members: it cannot be instantiated and offers nothing to call.
 */
namespace CvDotNetCoreStub
{
    public static class CvEncoding
    {
    }
}
