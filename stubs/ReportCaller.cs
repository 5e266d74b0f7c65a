// Stand-in for the report engine of the larger system, which this project does not hold: it records each report
// that the code asks for, with its parameters, and reports success.
using System.Collections;

namespace torrelio
{
    public static class ReportCaller
    {
        /// <summary>Each call: report id, preview flag and parameters.</summary>
        public static ArrayList calls = new ArrayList();

        public static bool outputReport(string reportId, bool isPreview, ArrayList prm, bool flag)
        {
            calls.Add(new object[] { reportId, isPreview, prm });
            return true;
        }
    }
}
