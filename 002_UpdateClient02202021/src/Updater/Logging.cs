/*
 * Writes log entries to updateLog.txt in the application's base directory. Two of the three
 * CustomLog variants also send the entry to Application Insights. Every entry goes through the
 * static LoggingCollection, and the static constructor wires its OnAdd event to WriteLogToFile, so
 * adding to the collection is what writes the file. The static members are shared by all Logging
 * instances, and a write lock makes file appends from different threads take turns.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using Microsoft.ApplicationInsights.DataContracts;

namespace WelmeTix
{
    public class Logging
    {
        /// <summary>
        /// Public and static, so any code that adds to it also writes to the log file.
        /// </summary>
        public static LoggingCollection<string> _loggingNew;

        private static ReaderWriterLockSlim _rwLock;

        static Logging()
        {
            _rwLock = new ReaderWriterLockSlim();
            _loggingNew = new LoggingCollection<string>();
            _loggingNew.OnAdd += new EventHandler(WriteLogToFile);
        }

        private static void WriteLogToFile(object item, EventArgs e)
        {
            // Each entry is a local timestamp such as yyyy-MM-dd HH:mm:ss:fff, with a colon before
            // the milliseconds, followed by the message on the next line.
            string logMessage = DateTime.Now.ToString("yyyy'-'MM'-'dd' 'HH':'mm':'ss':'fff") + Environment.NewLine
                + item?.ToString() + Environment.NewLine;

            bool readerWriterLock = false;

            // Repeats the 1 s lock attempt until it succeeds, so a writer waits as long as needed
            // and no entry is skipped.
            while (!readerWriterLock)
            {
                readerWriterLock  = _rwLock.TryEnterWriteLock(1000);
            }

            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updateLog.txt"), logMessage);
            }
            finally
            {
                _rwLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// exc must not be null, because its type, message and stack trace are read. A null
        /// invocationInfo is replaced by an empty array. App.telemetryClient must be set before
        /// this is called.
        /// </summary>
        public void CustomLog(Exception exc, string customMessage, params string[] invocationInfo)
        {
            invocationInfo ??= Array.Empty<string>();

            string invocationDetails = String.Join(Environment.NewLine, invocationInfo);
            string logMessage = $"Start Message: {Environment.NewLine}{customMessage}{Environment.NewLine}" +
                $"InvocationInfo: {invocationDetails}{Environment.NewLine}" +
                $"ExceptionName: {exc.GetType().Name}{Environment.NewLine}" +
                $"ExceptionMessage: {Environment.NewLine}{exc.Message}{Environment.NewLine}" +
                $"ExceptionStackTrace: {Environment.NewLine}{exc.StackTrace}{Environment.NewLine}" +
                $"End Message {Environment.NewLine}";

            _loggingNew.Add(logMessage);

			ExceptionTelemetry ex = new ExceptionTelemetry();
			ex.SeverityLevel = SeverityLevel.Error;
			ex.Exception = exc;
			ex.Message = customMessage;

			App.telemetryClient.TrackException(ex);
		}

        /// <summary>
        /// This overload does not replace a null invocationInfo array, so passing null explicitly
        /// makes String.Join throw ArgumentNullException.
        /// </summary>
        public void CustomLog(string customMessage, params string[] invocationInfo)
        {
            string invocationDetails = String.Join(Environment.NewLine, invocationInfo);
            string logMessage = $"Start Message: {Environment.NewLine}{customMessage}{Environment.NewLine}" +
                $"InvocationInfo: {Environment.NewLine}{invocationDetails}{Environment.NewLine}" +
                $"Message End{Environment.NewLine}";

            _loggingNew.Add(logMessage);

			TraceTelemetry trace = new TraceTelemetry();
			trace.SeverityLevel = SeverityLevel.Information;
			trace.Message = customMessage;
			trace.Timestamp = DateTime.Now;

			App.telemetryClient.TrackTrace(trace);
		}

		/// <summary>
		/// Produces the same file entry as CustomLog(string) but never touches App.telemetryClient,
		/// so it does not depend on the telemetry client.
		/// </summary>
		public void CustomLogWithoutAppInsights(string customMessage, params string[] invocationInfo)
        {
            string invocationDetails = String.Join(Environment.NewLine, invocationInfo);
            string logMessage = $"Start Message: {Environment.NewLine}{customMessage}{Environment.NewLine}" +
                $"InvocationInfo: {Environment.NewLine}{invocationDetails}{Environment.NewLine}" +
                $"Message End{Environment.NewLine}";

            _loggingNew.Add(logMessage);
        }

        public class LoggingCollection<T> : BlockingCollection<T>
        {
            public event EventHandler OnAdd;

            /// <summary>
            /// The new keyword hides BlockingCollection.Add, so the event fires only when Add is
            /// called through a LoggingCollection-typed reference, as with _loggingNew.
            /// </summary>
            public new void Add(T item)
            {
                base.Add(item);

                // The item itself is passed as the sender, which is how WriteLogToFile receives
                // the text. The file write runs synchronously on the caller's thread.
                OnAdd?.Invoke(item, null);

                base.Add(item);
            }
        }
    }
}
