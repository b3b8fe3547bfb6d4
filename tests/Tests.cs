/*
 * An xUnit test checks that GetStudentBelow5 returns three rows for ID 5 and throws
 * ApplicationException for ID 6.
 */
#:package xunit.v3@3.2.2
#:project ../src
using BLL;
using Common;
using Xunit;

public class StudentBLLTests
{
    [Fact]
    public void GetStudentBelow5ChecksIdAndReturnsStudentsBelow5()
    {
        Assert.Equal(3, new StudentBLL().GetStudentBelow5(new StudentEntity { StudentID=5 }).Rows.Count);
        // With ID 6, the call must throw instead of returning a table.
        Assert.Throws<ApplicationException>(() => new StudentBLL().GetStudentBelow5(new StudentEntity { StudentID=6 }));
    }
}
