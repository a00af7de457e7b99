/*
 * Declares a class whose only member is a parameterless constructor with an empty body.
 */
namespace DBSqlite
{
    public class PlaceholderModel
    {
        public PlaceholderModel()
        { }
    }
}
