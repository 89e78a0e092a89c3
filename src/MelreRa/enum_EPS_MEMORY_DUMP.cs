/*
 * Declares an enum without named members; zero is its default value.
 */
namespace MelreRa
{
    public enum enum_EPS_MEMORY_DUMP
    {
    }
}
