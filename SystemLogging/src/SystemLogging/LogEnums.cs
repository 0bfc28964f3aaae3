namespace SystemLogging
{
    /// <summary>
    /// The enumerations used as a trigger for a log event
    /// </summary>
    public enum EventTrigger
    {
        /// <summary>
        /// Log event triggered by a device
        /// </summary>
        Device,
        /// <summary>
        /// Log event triggered by a network
        /// </summary>
        Network,
        /// <summary>
        /// Log event triggered by a channel
        /// </summary>
        PodWare,
        /// <summary>
        /// Log event triggered by a system event
        /// </summary>
        System,
        /// <summary>
        /// Log event triggered by the log file
        /// </summary>
        LogFile,
        /// <summary>
        /// Exception event triggered
        /// </summary>
        Exception
    }

    /// <summary>
    /// The allowed states of an event object
    /// </summary>
    public enum EventState
    {
        /// <summary>
        /// Becoming operational
        /// </summary>
        Online,
        /// <summary>
        /// Becoming non-operational
        /// </summary>
        Offline,
        /// <summary>
        /// Becoming initialised
        /// </summary>
        Starting,
        /// <summary>
        /// Shutting down
        /// </summary>
        Close,
        /// <summary>
        /// Abnormal operation
        /// </summary>
        Alarm,
        /// <summary>
        /// Normal operation
        /// </summary>
        Normal,
        /// <summary>
        /// Shutdown normal
        /// </summary>
        Finished,
        /// <summary>
        /// General event
        /// </summary>
        General
    }
}
