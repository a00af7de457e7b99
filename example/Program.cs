/*
 * Builds GLed.db from the GLedDB.sql script when the file is missing, then adds one row to each of
 * five sets in a single save and prints every row of those sets. Each new ID is taken as the set's
 * highest ID plus one, computed before the row is added. Child rows are linked to their parents by
 * copying the parent's ID. A second context does the reading, so the printed rows come from the
 * database rather than from objects the first context still holds.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using DBSqlite;

/// <summary>
/// Makes GLed.db beside the program where it is missing, saves an organisation with one device,
/// its LED card, a content row and a log line, and prints the rows read back.
/// </summary>
public static class Program
{
    public static void Main()
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        string file = Path.Combine(folder, "GLed.db");
        // The script runs only for a missing file, so an existing GLed.db is reused as it stands
        // and its rows stay.
        if (!File.Exists(file))
        {
            using (var connection = new SQLiteConnection("Data Source=" + file))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The whole script goes into one command text, so all its statements run from a
                // single ExecuteNonQuery.
                command.CommandText = File.ReadAllText(Path.Combine(folder, "GLedDB.sql"));
                command.ExecuteNonQuery();
            }
        }

        using (var context = new GLedDBEntities())
        {
            // Casting to long? makes Max return null on an empty table, so the first ID is 0 + 1 =
            // 1. If the IDs 1 and 4 exist, the new row gets 5.
            GL_Org org = GL_Org.CreateGL_Org((context.GL_Org.Max(o => (long?)o.ID) ?? 0) + 1);
            org.Name = "Head office";
            org.City = "Shenzhen";
            context.AddToGL_Org(org);

            GL_Dev dev = GL_Dev.CreateGL_Dev((context.GL_Dev.Max(d => (long?)d.ID) ?? 0) + 1);
            // The link is a plain value copy. It works because org.ID is fixed at creation rather
            // than assigned by the database on save.
            dev.OrgID = org.ID;
            dev.Name = "Entrance screen";
            dev.DevServerIP = "127.0.0.1";
            dev.DevServerPort = 5005;
            dev.DevClientName = "entrance";
            context.AddToGL_Dev(dev);

            GL_LedCard card = GL_LedCard.CreateGL_LedCard((context.GL_LedCard.Max(c => (long?)c.ID) ?? 0) + 1);
            card.OrgID = org.ID;
            card.DevID = dev.ID;
            card.Name = "Card 1";
            card.Addr = 1;
            card.Brightness = 80;
            context.AddToGL_LedCard(card);

            GL_LedContent content = GL_LedContent.CreateGL_LedContent((context.GL_LedContent.Max(c => (long?)c.ID) ?? 0) + 1);
            content.DevID = dev.ID;
            content.CardID = card.ID;
            // DateTime.Now gives local time, and that is what gets stored and later printed.
            content.LogDt = DateTime.Now;
            content.Status = 0;
            content.Context = "Welcome";
            context.AddToGL_LedContent(content);

            GL_Log log = GL_Log.CreateGL_Log((context.GL_Log.Max(l => (long?)l.ID) ?? 0) + 1);
            log.LogType = "Content";
            log.LogMsg = "Welcome set on card " + card.ID;
            log.LogDT = DateTime.Now;
            context.AddToGL_Log(log);

            // The five added objects are written in one call, so the count printed for a
            // successful save is 5.
            Console.WriteLine("Saved {0} rows.", context.SaveChanges());
        }

        // A fresh context holds no objects from the save above, so each loop below reads from the
        // database.
        using (var context = new GLedDBEntities())
        {
            foreach (GL_Org o in context.GL_Org.OrderBy(o => o.ID))
                Console.WriteLine("GL_Org {0}: {1}, {2}", o.ID, o.Name, o.City);
            foreach (GL_Dev d in context.GL_Dev.OrderBy(d => d.ID))
                Console.WriteLine("GL_Dev {0}: {1} of org {2} at {3}:{4} ({5})", d.ID, d.Name, d.OrgID, d.DevServerIP, d.DevServerPort, d.DevClientName);
            foreach (GL_LedCard c in context.GL_LedCard.OrderBy(c => c.ID))
                Console.WriteLine("GL_LedCard {0}: {1} of device {2}, address {3}, brightness {4}", c.ID, c.Name, c.DevID, c.Addr, c.Brightness);
            foreach (GL_LedContent c in context.GL_LedContent.OrderBy(c => c.ID))
                Console.WriteLine("GL_LedContent {0}: \"{1}\" on card {2} of device {3}, {4:yyyy-MM-dd HH:mm:ss}", c.ID, c.Context, c.CardID, c.DevID, c.LogDt);
            foreach (GL_Log l in context.GL_Log.OrderBy(l => l.ID))
                Console.WriteLine("GL_Log {0}: [{1}] {2}, {3:yyyy-MM-dd HH:mm:ss}", l.ID, l.LogType, l.LogMsg, l.LogDT);
        }
    }
}
