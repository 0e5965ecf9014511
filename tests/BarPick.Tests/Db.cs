using System;
using System.Data.SqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BarPick.Tests
{
    /// <summary>Reads and writes the program's database (the SQL Server stand-in) for the tests.</summary>
    static class Db
    {
        public static SqlConnection Open()
        {
            var cnn = new SqlConnection(Properties.Settings.Default.cnn);
            cnn.Open();
            return cnn;
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (SqlConnection cnn = Open())
            using (var cmd = new SqlCommand(sql, cnn))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A new package of its own for one test, with a fresh ID.</summary>
        public static int NewPackage(string codArt, decimal qta)
        {
            int id = Convert.ToInt32(Scalar("SELECT coalesce(max(ID), 0) + 1 FROM MagConf"));
            Scalar("INSERT INTO MagConf (ID, CodArt, Barcode, Qta, Stato) VALUES (@p0, @p1, @p2, @p3, 0)", id, codArt, "T" + id.ToString("D7"), qta);
            return id;
        }
    }
}
