/*
 * Defines a public class with no fields and an empty parameterless constructor.
 */
namespace TNUnfuscated
{
    public class reason
    {
        public reason()
        {
        }
    }
}
