/*
 * Runs the program's command-line entry point inside the test process and checks its exit code,
 * standard output and standard error. The add, set, delete, list and rollback commands run in
 * sequence against a cleared store. The audit rows that earlier commands write are the ones a
 * later rollback replays. A mistake in the arguments must appear as one line on standard error
 * with exit code 1.
 */
namespace ImplAuditTrailUsingEF.Tests
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Threading;
    using Xunit;

    public class ProgramTests
    {
        public ProgramTests()
        {
            Database.Clear();
        }

        /// <summary>
        /// Runs the program's Main with the arguments, as the command line would, and gives its
        /// exit code and what it printed.
        /// </summary>
        static Tuple<int, string, string> Run(params string[] args)
        {
            var output = new StringWriter();
            var error = new StringWriter();
            // The old writers are kept so the finally block can restore the console even when Main
            // throws.
            var (oldOutput, oldError) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                // EntryPoint is the program's Main, found through one of the assembly's types; it
                // takes the argument array and returns the exit code.
                var exitCode = (int)typeof(AdventureWorksEntities).Assembly.EntryPoint.Invoke(null, new object[] { args });
                return Tuple.Create(exitCode, output.ToString(), error.ToString());
            }
            finally
            {
                Console.SetOut(oldOutput);
                Console.SetError(oldError);
            }
        }

        [Fact]
        public void TheCommandsChangeListAndRollBackRows()
        {
            Assert.Equal(0, Run("add", "Department", "DepartmentID=4", "Name=Sales", "GroupName=Front", "ModifiedDate=2026-01-02").Item1);
            Thread.Sleep(20);
            // The round-trip format keeps the time's full precision for the rollback command, and
            // the pauses place the cut-off between the two adds.
            var since = DateTime.Now.ToString("o", CultureInfo.InvariantCulture);
            Thread.Sleep(20);
            var added = Run("add", "ErrorLog", "ErrorTime=2026-01-02 10:30", "UserName=sa", "ErrorNumber=50", "ErrorMessage=Broken", "ErrorLine=");
            // The generated key 1 is printed first, and columns left empty or given empty, such as
            // ErrorLine, print with nothing after the equals sign.
            Assert.Equal("ErrorLogID=1 ErrorTime=01/02/2026 10:30:00 UserName=sa ErrorNumber=50 ErrorSeverity= ErrorState= ErrorProcedure= ErrorLine= ErrorMessage=Broken\n", added.Item2);
            Assert.Equal(0, Run("set", "Department", "DepartmentID=4", "Name=Marketing").Item1);
            Assert.Contains("Name=Marketing GroupName=Front", Run("list", "Department").Item2);
            Assert.Equal(0, Run("delete", "Department", "DepartmentID=4").Item1);
            Assert.Equal("", Run("list", "Department").Item2);
            // Four audit rows come from the two adds, the set and the delete, and splitting on
            // newlines gives one piece more than there are lines.
            Assert.Equal(4, Run("list", "DBAudit").Item2.Split('\n').Length - 1);

            // Rolling back to since undoes the ErrorLog add, the set and the delete, but keeps the
            // Department add made before the cut-off.
            Assert.Equal(Tuple.Create(0, "rolled back\n", ""), Run("rollback", since));

            Assert.Equal("DepartmentID=4 Name=Sales GroupName=Front ModifiedDate=01/02/2026 00:00:00\n", Run("list", "Department").Item2);
            Assert.Equal("", Run("list", "ErrorLog").Item2);
        }

        [Theory]
        [InlineData("unknown entity: Employee", "list", "Employee")]
        [InlineData("unknown property: Colour", "add", "Vendor", "Colour=red")]
        [InlineData("no such row: VendorID=5", "delete", "Vendor", "VendorID=5")]
        [InlineData("Input string was not in a correct format.", "add", "Department", "DepartmentID=four")]
        [InlineData("This property cannot be set to a null value.", "add", "Department", "Name=")]
        [InlineData("ErrorNumber cannot be null", "add", "ErrorLog", "ErrorNumber=")]
        public void AMistakeIsOneLineOnStandardErrorAndExitCodeOne(string message, params string[] args)
        {
            // The whole of standard error must be the message, and nothing may appear on standard
            // output.
            Assert.Equal(Tuple.Create(1, "", message + "\n"), Run(args));
        }
    }
}
