/*
 * An Entity Framework object context whose three constructors each name Model1Container as the
 * default container and turn on lazy loading.
 */
namespace edm
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class Model1Container : ObjectContext
    {
        /// <summary>
        /// The "name=" form looks up the connection string by that name in the application
        /// configuration.
        /// </summary>
        public Model1Container()
            : base("name=Model1Container", "Model1Container")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        public Model1Container(string connectionString)
            : base(connectionString, "Model1Container")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        public Model1Container(EntityConnection connection)
            : base(connection, "Model1Container")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    }
}
