/*
 * Holds the single student ID that callers pass to StudentBLL.GetStudentBelow5.
 */
using System;

namespace Common
{
    public class StudentEntity
    {
        public Int32 StudentID { get; set; }
    }
}
