// Stand-in for the ActionLib engine (headless): Logger and LogLevel, writing to standard error.
using System;

namespace ActionLib.Common.Logging
{
	public enum LogLevel
	{
		DEBUG,
		INFO,
		WARN,
		ERROR
	}

	public class Logger
	{
		/// <summary>Messages below this level are dropped.</summary>
		public static LogLevel level = LogLevel.INFO;

		private readonly string _name;

		private Logger(string name)
		{
			_name = name;
		}

		public static Logger create<T>()
		{
			return new Logger(typeof(T).Name);
		}

		public static Logger create(string name)
		{
			return new Logger(name);
		}

		public bool accepts(LogLevel messageLevel)
		{
			return messageLevel >= level;
		}

		public void debug(object message)
		{
			write(LogLevel.DEBUG, message);
		}

		public void info(object message)
		{
			write(LogLevel.INFO, message);
		}

		public void warn(object message)
		{
			write(LogLevel.WARN, message);
		}

		public void error(object message)
		{
			write(LogLevel.ERROR, message);
		}

		public void debugFormat(string format, params object[] args)
		{
			writeFormat(LogLevel.DEBUG, format, args);
		}

		public void infoFormat(string format, params object[] args)
		{
			writeFormat(LogLevel.INFO, format, args);
		}

		public void warnFormat(string format, params object[] args)
		{
			writeFormat(LogLevel.WARN, format, args);
		}

		public void errorFormat(string format, params object[] args)
		{
			writeFormat(LogLevel.ERROR, format, args);
		}

		//----------------------------------------------------------------------

		private void writeFormat(LogLevel messageLevel, string format, object[] args)
		{
			if (!accepts(messageLevel))
			{
				return;
			}
			write(messageLevel, args == null || args.Length == 0 ? format : string.Format(format, args));
		}

		private void write(LogLevel messageLevel, object message)
		{
			if (!accepts(messageLevel))
			{
				return;
			}
			Console.Error.WriteLine("[{0}] {1}: {2}", messageLevel, _name, message);
		}
	}
}
