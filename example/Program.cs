// Example: the blog model on a fresh database, through new GardetecBlogDBV3Entities() and the SQL Server stand-in.
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using Gardetec.DataLayer;
using Gardetec.DataLayer.Models;
using Microsoft.Data.Sqlite;
using SqlServerStandIn;

// Must run before the first context is created, since Entity Framework locks its configuration
// once it is in use.
DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration());
DateTime now = DateTime.Now;

using (var db = new GardetecBlogDBV3Entities())
{
    // A fresh database file, made from the schema that ships with the model.
    var store = ((EntityConnection)db.Connection).StoreConnection;
    // File.Delete does nothing when the file is absent, so the first run and later runs both start
    // from an empty file.
    File.Delete(new SqliteConnectionStringBuilder(store.ConnectionString).DataSource);
    // The schema script runs on the raw store connection, outside the entity context, and the
    // connection is closed again before the context uses it.
    store.Open();
    using (var create = store.CreateCommand())
    {
        create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "GardetecBlogDBV3.sql"));
        create.ExecuteNonQuery();
    }
    store.Close();

    var config = BlogConfig.CreateBlogConfig(0, "<BlogConfig />", "blog.example", now, now, 0);
    var author = BlogUser.CreateBlogUser(0, 0, true, "editor", "editor@blog.example", "secret", now, now);
    author.BlogConfig = config;
    var category = BlogCategory.CreateBlogCategory(0, 0, "News", now, 0, now, 0);
    category.BlogConfig = config;
    category.BlogUser = author;
    // The entries are kept in no variable; they are reachable only through the config and author
    // navigation properties.
    for (int i = 1; i <= 2; i++)
    {
        var entry = BlogEntry.CreateBlogEntry(0, 0, 0, "entry-" + i, 0, (int)PostType.Published, now.AddDays(i), "Text " + i, "Entry " + i, now, now);
        entry.BlogConfig = config;
        entry.BlogUser = author;
    }
    // Adding only the config also adds the user, the category and both entries, because they are
    // linked to it through navigation properties.
    db.AddToBlogConfigs(config);
    Console.WriteLine("saved {0} rows", db.SaveChanges());
}

using (var db = new GardetecBlogDBV3Entities())
{
    BlogConfig config = db.BlogConfigs.Where(c => c.Host == "blog.example").FirstOrDefault();
    // Single throws unless exactly one row matches; exactly one user and one category were saved
    // above.
    Console.WriteLine("blog {0}: {1}, author {2}, category {3}", config.BlogConfigId, config.Host,
        config.BlogUsers.Single().Username, config.BlogCategories.Single().Title);
    foreach (BlogEntry entry in config.BlogEntries.OrderBy(e => e.PublishDate))
    {
        Console.WriteLine("entry {0}: {1} by {2}", entry.BlogEntryId, entry.Title, entry.BlogUser.Username);
    }

    // The publish dates are now plus one and now plus two days, so entries[0] is Entry 1 and
    // entries[1] is Entry 2.
    var entries = db.BlogEntries.OrderBy(e => e.PublishDate).ToList();
    entries[0].Title = "Entry 1, edited";
    db.DeleteObject(entries[1]);
    // One SaveChanges call sends both the title update and the delete.
    db.SaveChanges();
}

using (var db = new GardetecBlogDBV3Entities())
{
    // A fresh context reads from the database, so this lists only Entry 1, with its edited title.
    foreach (BlogEntry entry in db.BlogEntries)
    {
        Console.WriteLine("after the change, entry {0}: {1}", entry.BlogEntryId, entry.Title);
    }
}
