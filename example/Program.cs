/*
 * Builds one working-time model, turns it into indented XML with DataContractSerializer, prints
 * that XML, then parses the same text back into objects and prints every working time it reads.
 * The object graph goes into a StringWriter, its text comes back through a StringReader, and the
 * same serializer instance handles both directions.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using SYRATO.Jps2Access.Contracts.DataContracts;

namespace Example
{
    /// <summary>
    /// Writes a working-time model as XML with DataContractSerializer and reads it back.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Builds one model, prints its XML and then each working time read back from that XML.
        /// </summary>
        public static void Main()
        {
            // One week with two days of two spans each, so the loop at the end prints four lines.
            var model = new WorkingTimeModelLink
            {
                CompanyId = 1,
                WorkingTimeModelId = 10,
                WeeksOfWorkingTimeModel = new[]
                {
                    new WeekOfWorkingTimeModel
                    {
                        Week = 1,
                        DailyWorkingTimes = new[]
                        {
                            new DayOfWeekWorkingTimes
                            {
                                DayOfWeek = DayOfWeek.Monday,
                                WorkingTimes = new[]
                                {
                                    new WorkingTime { From = new DateTime(2026, 1, 5, 8, 0, 0), To = new DateTime(2026, 1, 5, 12, 0, 0) },
                                    new WorkingTime { From = new DateTime(2026, 1, 5, 13, 0, 0), To = new DateTime(2026, 1, 5, 17, 0, 0) }
                                }
                            },
                            new DayOfWeekWorkingTimes
                            {
                                DayOfWeek = DayOfWeek.Friday,
                                WorkingTimes = new[]
                                {
                                    new WorkingTime { From = new DateTime(2026, 1, 9, 7, 30, 0), To = new DateTime(2026, 1, 9, 11, 30, 0) },
                                    new WorkingTime { From = new DateTime(2026, 1, 9, 12, 0, 0), To = new DateTime(2026, 1, 9, 14, 0, 0) }
                                }
                            }
                        }
                    }
                }
            };

            var serializer = new DataContractSerializer(typeof(WorkingTimeModelLink));
            var xml = new StringWriter();
            // The using block must close before the text is read, because disposing the XmlWriter
            // flushes its buffered output into the StringWriter; reading earlier could give
            // truncated XML.
            using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true }))
            {
                serializer.WriteObject(writer, model);
            }
            Console.WriteLine(xml);

            // Parses the printed text rather than the model, so the output shows only what
            // survived serialization.
            var read = (WorkingTimeModelLink)serializer.ReadObject(XmlReader.Create(new StringReader(xml.ToString())));
            // For Monday's first span the line ends in Monday:, then the From date and 08:00 to
            // 12:00; To shows only its time.
            foreach (var week in read.WeeksOfWorkingTimeModel)
                foreach (var day in week.DailyWorkingTimes)
                    foreach (var time in day.WorkingTimes)
                        Console.WriteLine($"week {week.Week}, {day.DayOfWeek}: {time.From:yyyy-MM-dd HH:mm} to {time.To:HH:mm}");
        }
    }
}
