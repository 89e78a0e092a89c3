/*
 * Declares an enum without named members; zero is its default value.
 */
namespace MelreRa
{
    public enum enum_EPS_TAX_COUNTER_TYPE
    {
    }
}
