// Stand-in for the maker's TBLibrary; it decodes nothing.
namespace TBLibrary
{
    public static class bl
    {
        public static string bcx(int key)
        {
            return string.Empty;
        }
    }
}
