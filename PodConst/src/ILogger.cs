/*
 * Logging sink receiving an assembly name with either a text trace or an exception.
 */
using System;

namespace PodConst
{
	public interface ILogger
	{
		void TraceWriteLine(string assemblyName, string trace);
		void TraceWriteLine(string assemblyName, Exception ex);
		void DebugWriteLine(string assemblyName, string trace);
		void DebugWriteLine(string assemblyName, Exception ex);
	}
}
