/*
 * Stand-in for the code protector's runtime initializer, which the protected build runs in each
 * static constructor before the class is first used. The protector's runtime is outside code that
 * can't be had; this plain source needs nothing from it, so both calls take nothing, decode
 * nothing and return at once.
 */
namespace a99m6BtvH7cHnU9kxq
{
    internal static class ImporterErrorRule
    {
        internal static void ffNKPLLQi()
        {
        }
    }
}

internal static class BreadcrumbHelper
{
    internal static void EnterMethod()
    {
    }
}
