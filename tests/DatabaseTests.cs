/*
 * Each test instance gets its own temporary folder and builds a database there from the script,
 * and Dispose removes that folder afterwards. Most tests write an entity through one context and
 * check it through another. SaveAndReadBack performs that round trip, and AssertSameValues
 * compares the mapped values with reflection. The connection tests build an entity connection
 * string aimed straight at the temporary file. They then read back through the default
 * constructor, which shows that both routes reach the same file.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using DBSqlite;
using Xunit;

/// <summary>
/// Each test gets a fresh GLed.db, made from GLedDB.sql in a folder of its own that
/// |DataDirectory| of the configured connection points at.
/// </summary>
public class DatabaseTests : IDisposable
{
    /// <summary>
    /// A GUID in "N" format is 32 hex digits with no hyphens, so every instance gets a new folder
    /// name.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "gled-" + Guid.NewGuid().ToString("N"));
    private readonly string _file;

    public DatabaseTests()
    {
        Directory.CreateDirectory(_folder);
        _file = Path.Combine(_folder, "GLed.db");
        // DataDirectory is set for the whole AppDomain, so it has to be in place before any
        // context opens. Each test that runs later points it at that test's own folder.
        AppDomain.CurrentDomain.SetData("DataDirectory", _folder);
        using (var connection = new SQLiteConnection("Data Source=" + _file))
        using (var command = connection.CreateCommand())
        {
            connection.Open();
            // The script is read from the test binary folder, while the database it builds lives
            // in the temporary folder.
            command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GLedDB.sql"));
            command.ExecuteNonQuery();
        }
    }

    public void Dispose()
    {
        // Pooled SQLite connections can keep GLed.db open. Clearing them first lets the recursive
        // delete remove the file.
        SQLiteConnection.ClearAllPools();
        Directory.Delete(_folder, true);
    }

    /// <summary>
    /// Names the DBSqlite model resources, the EF6 SQLite provider and the temporary file directly,
    /// without going through the configured connection.
    /// </summary>
    private string EntityConnectionString()
    {
        return new EntityConnectionStringBuilder
        {
            Metadata = "res://DBSqlite/GLedDBModel.csdl|res://DBSqlite/GLedDBModel.ssdl|res://DBSqlite/GLedDBModel.msl",
            Provider = "System.Data.SQLite.EF6",
            ProviderConnectionString = "Data Source=" + _file,
        }.ToString();
    }

    /// <summary>Adds the entity through one context and reads the set's only row through a new one.</summary>
    private static T SaveAndReadBack<T>(T entity, Action<GLedDBEntities, T> add, Func<GLedDBEntities, ObjectSet<T>> set)
        where T : EntityObject
    {
        // The first context is disposed after saving, so nothing it tracked can answer the read
        // below.
        using (var context = new GLedDBEntities())
        {
            add(context, entity);
            context.SaveChanges();
        }
        using (var context = new GLedDBEntities())
        {
            // Single throws unless the set holds exactly one row. Because each test starts from
            // the freshly built database, that row has to be the one just added.
            return set(context).ToList().Single();
        }
    }

    /// <summary>Every mapped property of the row read back equals the one saved, nulls included.</summary>
    private static void AssertSameValues(object saved, object read)
    {
        // Only properties marked as EDM scalars are compared, which leaves out the entity's key
        // and state members. The static Equals treats two nulls as equal and compares boxed values
        // by value.
        foreach (var property in saved.GetType().GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)))
        {
            object expected = property.GetValue(saved), actual = property.GetValue(read);
            Assert.True(Equals(expected, actual), property.Name + ": saved " + expected + ", read " + actual);
        }
    }

    [Fact]
    public void TheConfiguredDatabaseKeepsARowBetweenContexts()
    {
        using (var context = new GLedDBEntities())
        {
            GL_Org org = GL_Org.CreateGL_Org(1);
            org.Name = "North";
            context.AddToGL_Org(org);
            // One added object gives a save count of 1.
            Assert.Equal(1, context.SaveChanges());
        }
        using (var context = new GLedDBEntities())
        {
            Assert.Equal("North", context.GL_Org.Single(o => o.ID == 1).Name);
        }
    }

    [Fact]
    public void AContextOpensFromAConnectionString()
    {
        using (var context = new GLedDBEntities(EntityConnectionString()))
        {
            // The row is written over the hand-built connection string and read back over the
            // configured one.
            context.AddToGL_Node(GL_Node.CreateGL_Node(4));
            context.SaveChanges();
        }
        using (var context = new GLedDBEntities())
        {
            Assert.Equal(4, context.GL_Node.Single().ID);
        }
    }

    [Fact]
    public void AContextOpensOverAnEntityConnection()
    {
        // The context is built on an open-able EntityConnection that the test owns, and both are
        // disposed at the end of the using block.
        using (var connection = new EntityConnection(EntityConnectionString()))
        using (var context = new GLedDBEntities(connection))
        {
            context.AddToGL_SystemUser(GL_SystemUser.CreateGL_SystemUser(5));
            context.SaveChanges();
        }
        using (var context = new GLedDBEntities())
        {
            Assert.Equal(5, context.GL_SystemUser.Single().ID);
        }
    }

    [Fact]
    public void TheTableIdManagerSetStoresAndReadsARow()
    {
        C__GL_TableIDMgr row = C__GL_TableIDMgr.CreateC__GL_TableIDMgr(1);
        row.TableName = "GL_Dev";
        row.LastID = 41;
        AssertSameValues(row, SaveAndReadBack(row, (c, e) => c.AddToC__GL_TableIDMgr(e), c => c.C__GL_TableIDMgr));
    }

    [Fact]
    public void TheDeviceSetStoresAndReadsARow()
    {
        // 3000000000, 5000000000 and 7000000000 are all above 2147483647, so these values only
        // survive if the ID, OrgID and Timeout columns keep 64-bit values.
        GL_Dev dev = GL_Dev.CreateGL_Dev(3000000000);
        dev.OrgID = 5000000000;
        dev.Name = "Gate";
        dev.CommType = 1;
        dev.Protocol = 2;
        dev.DevServerIP = "127.0.0.1";
        dev.DevServerPort = 5005;
        dev.DevClientName = "gate-1";
        dev.SerialBaud = 9600;
        dev.SerialDataBit = 8;
        dev.SerialParity = 0;
        dev.SerialStopBit = 1;
        dev.Timeout = 7000000000;
        dev.BEnable = 1;
        dev.Comment = "east door";
        AssertSameValues(dev, SaveAndReadBack(dev, (c, e) => c.AddToGL_Dev(e), c => c.GL_Dev));
    }

    [Fact]
    public void TheLedCardSetStoresAndReadsARow()
    {
        GL_LedCard card = GL_LedCard.CreateGL_LedCard(2);
        card.OrgID = 1;
        card.DevID = 3;
        card.Name = "Front";
        card.Addr = 12;
        card.CardModule = "M1";
        card.CardType = "T2";
        card.IsDouble = 1;
        card.Brightness = 200;
        card.ScreenCount = 2;
        card.ScreentContext = "Welcome";
        card.NumberCount = 4;
        AssertSameValues(card, SaveAndReadBack(card, (c, e) => c.AddToGL_LedCard(e), c => c.GL_LedCard));
    }

    [Fact]
    public void TheLedContentSetStoresAndReadsARow()
    {
        GL_LedContent content = GL_LedContent.CreateGL_LedContent(6);
        content.DevID = 3;
        content.CardID = 2;
        // The 250 ms part checks that sub-second time survives. DateTime equality compares ticks
        // and ignores Kind.
        content.LogDt = new DateTime(2026, 12, 13, 8, 30, 15, 250);
        content.Status = 1;
        content.Context = "Open 8-18";
        AssertSameValues(content, SaveAndReadBack(content, (c, e) => c.AddToGL_LedContent(e), c => c.GL_LedContent));
    }

    [Fact]
    public void TheLogSetStoresAndReadsARow()
    {
        GL_Log log = GL_Log.CreateGL_Log(9);
        log.LogType = "Send";
        log.LogType2 = "Card";
        log.LogMsg = "text sent";
        log.LogDT = new DateTime(2026, 12, 13, 9, 0, 1, 5);
        log.ResultMsg = "ok";
        // No milliseconds here, unlike LogDT, so both a whole-second value and a fractional one
        // are round-tripped.
        log.ResultDT = new DateTime(2026, 12, 13, 9, 0, 2);
        AssertSameValues(log, SaveAndReadBack(log, (c, e) => c.AddToGL_Log(e), c => c.GL_Log));
    }

    [Fact]
    public void TheNodeSetStoresAndReadsARow()
    {
        GL_Node node = GL_Node.CreateGL_Node(8);
        node.OrgID = 1;
        node.DevID = 3;
        node.CardID = 2;
        node.Name = "Hall";
        node.NodeType = 2;
        AssertSameValues(node, SaveAndReadBack(node, (c, e) => c.AddToGL_Node(e), c => c.GL_Node));
    }

    [Fact]
    public void TheOrganisationSetStoresAndReadsARow()
    {
        GL_Org org = GL_Org.CreateGL_Org(1);
        org.Name = "North";
        org.Tel = "100";
        org.Manager = "Lee";
        org.Web = "north.example";
        org.PhoneNo = "200";
        org.MPhoneNO = "300";
        org.Country = "CN";
        org.Provice = "GD";
        org.City = "Shenzhen";
        org.Street = "Main";
        org.NoOfStreet = "12";
        org.Password = "secret";
        org.OrgLevel = 2;
        AssertSameValues(org, SaveAndReadBack(org, (c, e) => c.AddToGL_Org(e), c => c.GL_Org));
    }

    [Fact]
    public void TheSystemUserSetStoresAndReadsARow()
    {
        GL_SystemUser user = GL_SystemUser.CreateGL_SystemUser(5);
        user.Auth = 3;
        user.OrgID = 1;
        user.Name = "admin";
        AssertSameValues(user, SaveAndReadBack(user, (c, e) => c.AddToGL_SystemUser(e), c => c.GL_SystemUser));
    }

    [Fact]
    public void AChangeToASavedRowIsWrittenAndItsKeyCannotChange()
    {
        GL_Dev dev = GL_Dev.CreateGL_Dev(3);
        dev.Name = "Gate";
        SaveAndReadBack(dev, (c, e) => c.AddToGL_Dev(e), c => c.GL_Dev);
        using (var context = new GLedDBEntities())
        {
            GL_Dev read = context.GL_Dev.Single();
            read.Name = "Back gate";
            // Assigning the key the value it already has is accepted.
            read.ID = 3;
            // Changing the key of a tracked entity to a new value has to throw, and Name keeps its
            // pending change.
            Assert.Throws<InvalidOperationException>(() => read.ID = 4);
            // Only the Name change is written, so exactly one row is saved.
            Assert.Equal(1, context.SaveChanges());
        }
        using (var context = new GLedDBEntities())
        {
            Assert.Equal("Back gate", context.GL_Dev.Single(d => d.ID == 3).Name);
        }
    }
}
