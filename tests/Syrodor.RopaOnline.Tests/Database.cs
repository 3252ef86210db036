/*
 * Builds the test database once per process. A new temporary folder becomes |DataDirectory| for
 * this AppDomain, which SqlCeConnection expands when it places its file. The model's SQL script is
 * then run into RopaOnline.sdf there through SQLite.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace Syrodor.RopaOnline.Tests
{
    /// <summary>
    /// Points |DataDirectory| at a new folder and creates RopaOnline.sdf there from the schema
    /// that ships with the model, as the start does for the site.
    /// </summary>
    public static class Database
    {
        private static readonly object Gate = new object();
        private static bool created;

        public static string Root
        {
            // Climbs five folders from the test binaries' folder; the script path below is
            // resolved from there.
            get { return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../..")); }
        }

        public static void Create()
        {
            // The lock and the flag make concurrent or repeated calls run the script once only;
            // later calls keep the first folder.
            lock (Gate)
            {
                if (created)
                    return;
                string folder = Path.Combine(Path.GetTempPath(), "ropaonline-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                AppDomain.CurrentDomain.SetData("DataDirectory", folder);
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "RopaOnline.sdf")))
                using (SqliteCommand command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = File.ReadAllText(Path.Combine(Root, "002_SyrodorRopaOnlineModelo/src/Data/RopaOnline.sql"));
                    command.ExecuteNonQuery();
                }
                created = true;
            }
        }
    }
}
