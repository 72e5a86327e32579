using System;
using System.Linq;
using Meltalix.Data.Items;
using Meltalix.DB.Model;
using Meltalix.DBConfig.Entities;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Mapping.ByCode;

namespace Meltalix.DB
{
    /// <summary>
    /// NHibernate mapping by code of the configuration and company databases (Sql/*.sql create them).
    /// </summary>
    public static class Mappings
    {
        public static ISessionFactory ConfigDb(string connString)
        {
            var mapper = new ConventionModelMapper();
            mapper.Class<BazaFirmy>(c => c.Table("bazy_firmy"));
            return Build(connString, mapper, typeof(BazaFirmy)).BuildSessionFactory();
        }

        /// <summary>
        /// Every entity of Meltalix.DB.Model is mapped by convention: the table and its columns take
        /// the class and property names, the key is ID, and a property of another entity is a
        /// many-to-one.
        /// </summary>
        public static ISessionFactory CompanyDb(string connString)
        {
            return CompanyConfiguration(connString).BuildSessionFactory();
        }

        public static Configuration CompanyConfiguration(string connString)
        {
            var mapper = new ConventionModelMapper();
            mapper.Class<WorkerData>(c => c.Table("workers"));
            var entities = typeof(Users).Assembly.GetTypes().Where(t => t.Namespace == typeof(Users).Namespace && t.IsClass && t.IsPublic);
            return Build(connString, mapper, entities.Append(typeof(WorkerData)).ToArray());
        }

        private static Configuration Build(string connString, ConventionModelMapper mapper, params Type[] entities)
        {
            mapper.BeforeMapClass += (inspector, type, map) => map.Id(m => m.Generator(Generators.Identity));
            var cfg = new Configuration().DataBaseIntegration(db =>
            {
                db.Dialect<PostgreSQL83Dialect>();
                db.Driver<NpgsqlDriver>();
                db.ConnectionString = connString;
            });
            cfg.AddMapping(mapper.CompileMappingFor(entities));
            return cfg;
        }
    }
}
