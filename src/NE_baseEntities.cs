/*
 * Entity Framework ObjectContext over the NE_baseEntities container, built from a named config
 * entry, a connection string or an existing EntityConnection; each constructor enables lazy
 * loading.
 */
namespace AT_MBUS_NE_Konfigurator
{
    public class NE_baseEntities : System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look the connection string up in the application
        /// config.
        /// </summary>
        public NE_baseEntities() : 
                base("name=NE_baseEntities", "NE_baseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public NE_baseEntities(string connectionString) : 
                base(connectionString, "NE_baseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public NE_baseEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "NE_baseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    }
}
