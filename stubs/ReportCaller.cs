// Stand-in for the report engine, which is not on these machines: it prints nothing, but writes
// the report's name (from the code master row), the preview flag and every parameter it was
// handed, one per line, to a text file in ExportDir, and returns true.
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace torrelio
{
    public class ReportCaller
    {
        public static bool reportKanriNormal(string reportKind, string reportType, Hashtable inputParams, bool preview)
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine("report=" + CodeUtil.getName(reportKind, reportType));
            text.AppendLine("preview=" + preview);
            ArrayList keys = new ArrayList(inputParams.Keys);
            keys.Sort();
            foreach (string key in keys)
            {
                text.AppendLine(key + "=" + inputParams[key]);
            }
            File.WriteAllText(Path.Combine(ExportUtil.getExportDir(), "report_" + reportKind + reportType + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt"), text.ToString());
            return true;
        }
    }
}
