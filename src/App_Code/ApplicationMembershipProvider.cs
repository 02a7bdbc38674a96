/*
 * Defines a concrete class that adds no members of its own, so all behaviour comes from
 * ApplicationMembershipProviderBase.
 */
using Pribelio.Model;
using System.Configuration.Provider;
using Newtonsoft.Json;
using System.Web;
using Pribelio.Model.Security;
using System.Data.Entity;

namespace Pribelio.Security
{
    public class ApplicationMembershipProvider : ApplicationMembershipProviderBase
    {
        /// <summary>
        /// An empty public parameterless constructor that only runs the base constructor.
        /// </summary>
        public ApplicationMembershipProvider()
        {
        }


    }
}
