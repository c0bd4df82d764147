/*
 * Marker attribute with no members, allowed once on any target and inherited.
 */
namespace ElneVel.Core.PropertyModel
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class PropertyModelRequiredAttribute : System.Attribute
    {
    }
}
