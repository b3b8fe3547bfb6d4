/*
 * Checks a student's ID and, when it is 5 or less, returns the first table of the selected
 * students fetched through StudentDAL.
 */
using System;
using System.Data;
using DAL;
using Common;

namespace BLL
{
    public class StudentBLL
    {
        public DataTable GetStudentBelow5(StudentEntity student)
        {

            StudentDAL dac=new StudentDAL();

            if (ValidateID(student.StudentID))
            {

                return dac.FetchSelectedStudents().Tables[0];

            }

            return null;

        }

        private Boolean ValidateID(Int32 studentID)
        {
            // An ID of 6 throws, while 5 or below passes.
            if (studentID>5)
            {
                throw new ApplicationException("Id Should be less than 5");
            }

            return true;

        }
    }
}
