using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace TNCommon
{
    // a bet size per street, as the betting rows write it: "75%" (of the pot),
    // "2.5 * bb + 1 * limpers" (a big blind is worth 1 * bb, a limper 1 * limpers = one big blind each);
    // terms are added or subtracted, a term multiplies numbers, "N%" and pot / bb / limpers
    public class pot_bet
    {
        public enum street { preflop, preflop3bet, flop, turn, river }

        public readonly string[] exprs;
        public string friendly_string;

        public pot_bet(string expr) : this(expr, expr, expr, expr, expr) { }

        public pot_bet(string preflop, string preflop3bet, string flop, string turn, string river)
        {
            exprs = new[] { preflop ?? "", preflop3bet ?? "", flop ?? "", turn ?? "", river ?? "" };
            var used = exprs.Select(e => e.Trim()).Where(e => e != "").Distinct().ToList();
            friendly_string = used.Count == 1 ? used[0] : string.Join(" / ", exprs.Select(e => e.Trim()));
        }

        // the bet on that street; 0 when the street has no expression
        public double compute(street s, double pot, double bb, int limpers)
        {
            return compute(exprs[(int)s], pot, bb, limpers);
        }

        // throws FormatException on a term it cannot read
        public static double compute(string expr, double pot, double bb, int limpers)
        {
            double sum = 0;
            foreach (Match term in Regex.Matches(expr.Replace(" ", ""), @"([+-]?)([^+-]+)"))
            {
                double v = 1;
                foreach (string f in term.Groups[2].Value.Split('*'))
                    v *= factor(f, pot, bb, limpers);
                sum += term.Groups[1].Value == "-" ? -v : v;
            }
            return sum;
        }

        private static double factor(string f, double pot, double bb, int limpers)
        {
            double d;
            switch (f.ToLowerInvariant())
            {
                case "pot": return pot;
                case "bb": return bb;
                case "limpers": return limpers * bb;
            }
            if (f.EndsWith("%") && double.TryParse(f.TrimEnd('%'), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                return d / 100 * pot;
            if (double.TryParse(f, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                return d;
            throw new FormatException("bad bet term '" + f + "'");
        }
    }

    // when a bet applies: conditions on table values joined by "and", e.g. "stack_bb < 20 and limpers >= 1";
    // an empty expr always applies
    public class pot_bet_filter
    {
        public string expr;

        public pot_bet_filter(string expr)
        {
            this.expr = expr ?? "";
        }

        // values: the table's values by name; a condition on a value not given does not hold
        public bool matches(IDictionary<string, double> values)
        {
            foreach (string cond in Regex.Split(expr, @"\s+and\s+|&&", RegexOptions.IgnoreCase))
            {
                if (cond.Trim() == "")
                    continue;
                Match m = Regex.Match(cond, @"^\s*(\w+)\s*(<=|>=|==|!=|<|>|=)\s*([-\d.]+)\s*$");
                double v, n;
                if (!m.Success || !values.TryGetValue(m.Groups[1].Value, out v)
                    || !double.TryParse(m.Groups[3].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out n))
                    return false;
                switch (m.Groups[2].Value)
                {
                    case "<": if (!(v < n)) return false; break;
                    case "<=": if (!(v <= n)) return false; break;
                    case ">": if (!(v > n)) return false; break;
                    case ">=": if (!(v >= n)) return false; break;
                    case "!=": if (v == n) return false; break;
                    default: if (v != n) return false; break;
                }
            }
            return true;
        }
    }
}
