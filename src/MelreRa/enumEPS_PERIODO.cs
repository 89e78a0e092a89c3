/*
 * Declares an enum without named members; zero is its default value.
 */
namespace MelreRa
{
    public enum enumEPS_PERIODO
    {
    }
}
