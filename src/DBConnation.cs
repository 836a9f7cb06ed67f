/*
 * Holds one process-wide SQLite connection; it stays null until some code assigns it.
 */
using System.Data.SQLite;

namespace LanbetecHelperClass
{
    public static class DBConnation
    {
        public static SQLiteConnection Connection { get; set; }
    }
}
