/*
 * Declares an empty class deriving from ProviderBase, adding no members.
 */
using System.Configuration.Provider;

namespace Pribelio.Model.Security
{
    public class ApplicationMembershipProviderBase : ProviderBase
    {
    }
}
