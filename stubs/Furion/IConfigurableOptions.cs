// Plain stand-in for the Furion package, which this build cannot get: the marker interface of
// an options class that the host binds from its configuration section.
namespace Furion.ConfigurableOptions
{
    public interface IConfigurableOptions
    {
    }
}
