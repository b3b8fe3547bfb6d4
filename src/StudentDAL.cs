/*
 * Reads the Student rows with StudentID below 5 from a local PostgreSQL database into a new
 * DataSet.
 */
using System.Data;
using Npgsql;

namespace DAL
{
    public class StudentDAL
    {
        public DataSet FetchSelectedStudents()
        {
            DataSet ds=new DataSet();
            // The limit of 5 is fixed in the SQL text, so no caller input reaches the query, and
            // Fill opens and closes the connection itself.
            new NpgsqlDataAdapter("select * from Student where StudentID<5", "Host=localhost;Username=postgres;Password=postgres").Fill(ds);
            return ds;
        }
    }
}
