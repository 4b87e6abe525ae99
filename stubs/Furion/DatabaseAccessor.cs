// Plain stand-in for the Furion package, which this build cannot get: an empty namespace, so
// that the table classes' "using Furion.DatabaseAccessor;" resolves. Nothing in it is used.
namespace Furion.DatabaseAccessor
{
}
