/*
 * Loads and replaces the "other" prescription items of one admission (IPNo) in a PostgreSQL table,
 * using the connection string named "EMR" from the application configuration. GetItems returns the
 * rows in a DataTable ordered by OthItemSlno, with an added column that spells out the period
 * letter. SaveItems takes a table shaped like that one, deletes every stored row for the IPNo and
 * inserts each given row, all inside one transaction. ItemColumns decides which columns are copied
 * from each row into the insert.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace Prescription
{
    /// <summary>
    /// Reads and stores an admission's other-request prescription items. The database is PostgreSQL (see
    /// db/schema.sql), standing in for the SQL Server that the page was written for.
    /// </summary>
    public class OtherPrescription
    {
        /// <summary>
        /// Each column alias is double-quoted so that it keeps its mixed case in the DataTable,
        /// because PostgreSQL folds unquoted names to lower case. The CASE gives NULL for any
        /// period letter other than D, H, W or M.
        /// </summary>
        private const string ItemsSql =
            "SELECT OthItemSlno AS \"OthItemSlno\", OthMedName AS \"OthMedName\", OthDosage AS \"OthDosage\", " +
            "OthFreq AS \"OthFreq\", OthFreqCode AS \"OthFreqCode\", OthRoute AS \"OthRoute\", OthRouteCode AS \"OthRouteCode\", " +
            "OthRemark AS \"OthRemark\", OthPeriod AS \"OthPeriod\", OthPeriodType::varchar AS \"OthPeriodType\", " +
            "CASE OthPeriodType WHEN 'D' THEN 'Days' WHEN 'H' THEN 'Hours' WHEN 'W' THEN 'Weeks' WHEN 'M' THEN 'Months' END AS \"OthPeriodTypeDesc\" " +
            "FROM OtherPrescription WHERE IPNo = @IPNo ORDER BY OthItemSlno";

        /// <summary>
        /// The parameters are IPNo plus exactly the names in ItemColumns, so the two lists must
        /// change together.
        /// </summary>
        private const string InsertSql =
            "INSERT INTO OtherPrescription (IPNo, OthItemSlno, OthMedName, OthDosage, OthFreq, OthFreqCode, OthRoute, OthRouteCode, " +
            "OthRemark, OthPeriod, OthPeriodType) VALUES (@IPNo, @OthItemSlno, @OthMedName, @OthDosage, @OthFreq, @OthFreqCode, " +
            "@OthRoute, @OthRouteCode, @OthRemark, @OthPeriod, @OthPeriodType)";

        /// <summary>
        /// The columns read from each row in SaveItems. Every one must exist in the DataTable, or
        /// item[column] throws. OthPeriodTypeDesc from GetItems is left out, so it is never stored.
        /// </summary>
        private static readonly string[] ItemColumns = {
            "OthItemSlno", "OthMedName", "OthDosage", "OthFreq", "OthFreqCode", "OthRoute", "OthRouteCode", "OthRemark",
            "OthPeriod", "OthPeriodType" };

        /// <summary>
        /// The items of the admission <paramref name="ipNo"/>, ordered by OthItemSlno. No IPNo
        /// gives no rows.
        /// </summary>
        public static DataTable GetItems(string ipNo)
        {
            DataTable items = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["EMR"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(ItemsSql, connection))
            {
                // A null ipNo is sent as NULL, and "IPNo = NULL" matches nothing, so the result is
                // an empty table that still has its columns.
                command.Parameters.Add("IPNo", NpgsqlTypes.NpgsqlDbType.Varchar).Value = (object)ipNo ?? DBNull.Value;
                // Fill opens and closes the connection itself when it is not already open.
                new NpgsqlDataAdapter(command).Fill(items);
            }
            return items;
        }

        /// <summary>
        /// Replaces the items of the admission <paramref name="ipNo"/> with <paramref name="items"/>
        /// (rows with the columns that GetItems gives), in one transaction.
        /// </summary>
        public static void SaveItems(string ipNo, DataTable items)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["EMR"].ConnectionString))
            {
                // The connection has to be open before BeginTransaction can be called.
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    // Deleting everything and then inserting makes the save a full replacement: a
                    // row missing from items is removed from the table.
                    using (NpgsqlCommand command = new NpgsqlCommand("DELETE FROM OtherPrescription WHERE IPNo = @IPNo", connection, transaction))
                    {
                        command.Parameters.Add("IPNo", NpgsqlTypes.NpgsqlDbType.Varchar).Value = (object)ipNo ?? DBNull.Value;
                        command.ExecuteNonQuery();
                    }
                    foreach (DataRow item in items.Rows)
                    {
                        using (NpgsqlCommand command = new NpgsqlCommand(InsertSql, connection, transaction))
                        {
                            // IPNo always comes from the argument and never from the row.
                            command.Parameters.Add("IPNo", NpgsqlTypes.NpgsqlDbType.Varchar).Value = (object)ipNo ?? DBNull.Value;
                            foreach (string column in ItemColumns)
                            {
                                // AddWithValue takes its type from the cell's value; a DBNull cell
                                // is stored as NULL.
                                command.Parameters.AddWithValue(column, item[column]);
                            }
                            command.ExecuteNonQuery();
                        }
                    }
                    // If any insert throws, Commit is never reached, and disposing the transaction
                    // rolls it back, so the earlier items stay.
                    transaction.Commit();
                }
            }
        }
    }
}
