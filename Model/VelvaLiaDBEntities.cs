/*
 * Entity Framework context over MySQL that exposes the User, Account, Attr, DoTask, Log and Letter
 * tables as sets; queries and SaveChanges go through an instance of it.
 */
using System.Data.Entity;

namespace Model
{
    /// <summary>
    /// 数据库上下文，表结构见 VelvaLiaDB.sql
    /// </summary>
    [DbConfigurationType(typeof(MySql.Data.Entity.MySqlEFConfiguration))]
    public class VelvaLiaDBEntities : DbContext
    {
        static VelvaLiaDBEntities()
        {
            // 表由 VelvaLiaDB.sql 建立，不由程序创建
            Database.SetInitializer<VelvaLiaDBEntities>(null);
        }

        /// <summary>
        /// The name= form makes Entity Framework take the connection string from the config file.
        /// </summary>
        public VelvaLiaDBEntities() : base("name=VelvaLiaDBEntities") { }

        public DbSet<User> Users { get; set; }
        public DbSet<Account> Accounts { get; set; }
        public DbSet<Attr> Attrs { get; set; }
        public DbSet<DoTask> DoTasks { get; set; }
        public DbSet<Log> Logs { get; set; }
        public DbSet<Letter> Letters { get; set; }
    }
}
