// Stand-in for the registration an EF6 provider for MariaDB would ship: it tells Entity Framework
// that the invariant name "MariaDbProvider" means these provider services over MySqlConnector.
using System.Data.Entity;
using MySqlConnector;

namespace MariaDbProvider
{
    public class MariaDbConfiguration : DbConfiguration
    {
        public MariaDbConfiguration()
        {
            SetProviderServices(MariaDbProviderServices.ProviderInvariantName, MariaDbProviderServices.Instance);
            SetProviderFactory(MariaDbProviderServices.ProviderInvariantName, MySqlConnectorFactory.Instance);
        }
    }
}
