/*
 * Holds one window's column filter and round-trips it through pipe-delimited text, where ToString
 * joins the five fields with '|' and FromString splits them back.
 */
using System;
using System.Media;
using EvraVex;
using Microsoft.Win32;
using Microsoft.Reporting.WinForms;
using NodaTime;
using NodaTime.Text;
using System.Net.Mail;
using RestoreWindowPlace;
using CsvHelper;

namespace LanriLio.Model {
    class DispatchFilter {
        public string windowName { get; set; }
        public string columnName { get; set; }
        public string condition { get; set; }
        public string value { get; set; }
        public bool active { get; set; }
        public DispatchFilter(string windowName, string columnName, string condition, string value, bool active) {
            this.windowName = windowName;
            this.columnName = columnName;
            this.condition = condition;
            this.value = value;
            this.active = active;
        }
        /// <summary>
        /// If the text is malformed, FromString only logs it, so the strings stay null and active
        /// stays false.
        /// </summary>
        public DispatchFilter(string toConvert) {
            FromString(toConvert);
        }
        public override string ToString() {
           return windowName + @"|" + columnName + @"|" + condition + @"|" + value + @"|" + active.ToString();
        }
        public void FromString(string toConvert) {
            string[] breakdown = toConvert.Split('|');
            // A field containing '|' splits into more than five parts, so that filter is logged
            // rather than restored.
            if (breakdown.Length == 5) {
                this.windowName = breakdown[0];
                this.columnName = breakdown[1];
                this.condition  = breakdown[2];
                this.value      = breakdown[3];
                // ToString writes "True" or "False", which bool.Parse reads back; any other text
                // throws.
                this.active     = bool.Parse(breakdown[4]);
            } else
                Util.LogFile(@"Invalid DispatchFilter: " + toConvert);
        }
    }
}
