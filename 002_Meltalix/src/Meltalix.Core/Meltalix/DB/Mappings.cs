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
            mapper.Class<BazaFirmy>(c => { c.Table("bazy_firmy"); c.Id(x => x.Id, m => m.Generator(Generators.Identity)); });
            return Build(connString, mapper);
        }

        public static ISessionFactory CompanyDb(string connString)
        {
            var mapper = new ConventionModelMapper();
            mapper.Class<WorkerData>(c => { c.Table("workers"); c.Id(x => x.ID, m => m.Generator(Generators.Identity)); });
            mapper.Class<Users>(c => { c.Table("users"); c.Id(x => x.ID, m => m.Generator(Generators.Identity)); });
            return Build(connString, mapper);
        }

        private static ISessionFactory Build(string connString, ConventionModelMapper mapper)
        {
            var cfg = new Configuration().DataBaseIntegration(db =>
            {
                db.Dialect<PostgreSQL83Dialect>();
                db.Driver<NpgsqlDriver>();
                db.ConnectionString = connString;
            });
            cfg.AddMapping(mapper.CompileMappingForAllExplicitlyAddedEntities());
            return cfg.BuildSessionFactory();
        }
    }
}
