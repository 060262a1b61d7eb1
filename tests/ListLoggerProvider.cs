/*
 * Serves as the logger provider and as the one logger it hands out, appending each formatted
 * message to a list the caller owns. Writes lock that list, because the fire-and-forget test logs
 * from another thread while it polls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;

namespace Tests
{
    /// <summary>Keeps what is logged, for tests of what must be logged.</summary>
    public class ListLoggerProvider : ILoggerProvider, ILogger
    {
        private readonly List<string> _logged;

        public ListLoggerProvider(List<string> logged) => _logged = logged;

        public ILogger CreateLogger(string categoryName) => this;

        public IDisposable BeginScope<TState>(TState state) => null;

        public bool IsEnabled(LogLevel logLevel) => true;

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            lock (_logged)
            {
                // Only the formatted message is kept; level, event id and exception are dropped.
                _logged.Add(formatter(state, exception));
            }
        }

        public void Dispose()
        {
        }
    }
}
