/*
 * Parses the first command-line argument as a student ID, passes it to
 * StudentBLL.GetStudentBelow5, and prints each returned row's values separated by spaces.
 */
#:project src
using System.Data;
using BLL;
using Common;

foreach (DataRow row in new StudentBLL().GetStudentBelow5(new StudentEntity { StudentID=Int32.Parse(args[0]) }).Rows)
{
    Console.WriteLine(String.Join(" ", row.ItemArray));
}
