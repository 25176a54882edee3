// Stand-in for SQL Server Compact 4.0, whose engine runs on Windows only and is not served: the
// provider named System.Data.SqlServerCe.4.0 hands its database file on to SQLite (Mono.Data.Sqlite).
using System;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// ADO.NET factory of the provider; its connections are SQLite connections.
    /// </summary>
    public class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
        }
    }

    /// <summary>
    /// Entity Framework provider services; the store has no types and no functions, as the model
    /// names none.
    /// </summary>
    public class SqlCeProviderServices : DbProviderServices
    {
        public static readonly SqlCeProviderServices Instance = new SqlCeProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "4.0";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SqlCeProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            throw new NotSupportedException("The store has no tables to query.");
        }
    }

    class SqlCeProviderManifest : DbProviderManifest
    {
        public override string NamespaceName
        {
            get { return "SqlServerCe"; }
        }

        public override ReadOnlyCollection<PrimitiveType> GetStoreTypes()
        {
            return new ReadOnlyCollection<PrimitiveType>(new PrimitiveType[0]);
        }

        public override ReadOnlyCollection<EdmFunction> GetStoreFunctions()
        {
            return new ReadOnlyCollection<EdmFunction>(new EdmFunction[0]);
        }

        public override ReadOnlyCollection<FacetDescription> GetFacetDescriptions(EdmType edmType)
        {
            return new ReadOnlyCollection<FacetDescription>(new FacetDescription[0]);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            throw new NotSupportedException("The store has no types.");
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            throw new NotSupportedException("The store has no types.");
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }
}
