/*
 * Writes a list that holds the same device twice with DataContractSerializer and reads it back.
 * The test requires the entity's contract to keep object identity, so both list slots come back as
 * one instance. Set values survive, and the Comment that was never set stays null.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using DBSqlite;
using Xunit;

public class SerializationTests
{
    [Fact]
    public void AnEntityReferencedTwiceIsWrittenOnceAndReadBackAsOneInstance()
    {
        GL_Dev dev = GL_Dev.CreateGL_Dev(7);
        dev.Name = "Gate";
        dev.DevServerPort = 5005;
        var serializer = new DataContractSerializer(typeof(List<GL_Dev>));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, new List<GL_Dev> { dev, dev });
        // Rewinding is needed because ReadObject starts at the current position, which is the end
        // after writing.
        stream.Position = 0;

        var read = (List<GL_Dev>)serializer.ReadObject(stream);

        Assert.Equal(2, read.Count);
        Assert.Same(read[0], read[1]);
        Assert.Equal(7, read[0].ID);
        Assert.Equal("Gate", read[0].Name);
        Assert.Equal(5005, read[0].DevServerPort);
        Assert.Null(read[0].Comment);
    }
}
