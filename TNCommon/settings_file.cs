/*
 * Keeps key=value settings in memory: they are read once from the file in the constructor and
 * written back whole by save. get and set lock the dictionary, so threads may read and change
 * values at the same time. save copies the pairs under that lock, writes them outside it, and logs
 * a failed write instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using log4net;

namespace TNCommon
{
    // a key=value text file; one setting per line
    public class settings_file
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private readonly string file_;
        private readonly Dictionary<string, string> values_ = new Dictionary<string, string>();

        public settings_file(string file)
        {
            file_ = file;
            if (!File.Exists(file_))
                return;
            foreach (string line in File.ReadAllLines(file_))
            {
                int eq = line.IndexOf('=');
                // eq > 0 skips lines with no '=' and lines that start with one. The first '='
                // splits the line, so "a=b=c" gives key "a" and value "b=c". If a key appears
                // twice, the later line wins.
                if (eq > 0)
                    values_[line.Substring(0, eq)] = line.Substring(eq + 1);
            }
        }

        public string get(string key, string default_value)
        {
            lock (values_)
                return values_.TryGetValue(key, out string v) ? v : default_value;
        }

        public double getDouble(string key, double default_value)
        {
            double d;
            return double.TryParse(get(key, ""), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : default_value;
        }

        public void set(string key, string value)
        {
            lock (values_)
                values_[key] = (value ?? "").Replace("\r", "").Replace("\n", " ");
        }

        public void save()
        {
            List<string> lines = new List<string>();
            lock (values_)
                foreach (var kv in values_)
                    lines.Add(kv.Key + "=" + kv.Value);
            try
            {
                File.WriteAllLines(file_, lines);
            }
            catch (Exception e)
            {
                logger.Error("could not save " + file_ + ": " + e.Message);
            }
        }
    }
}
