/*
 * Holds the columns of one log row. Every text column starts as "-" so unset fields print a dash,
 * and callers overwrite fields with object initialisers.
 */
using System;

namespace SystemLogging
{
    public class Log
    {
        private readonly EventTrigger trigger = EventTrigger.System;
        public Log(EventTrigger trigger, EventState state)
        {
            this.trigger = trigger;
            Version     = "-";
            Network     = "-";
            DeviceHandle = "-";
            DeviceModel  = "-";
            EventStateText = "-";
            EventTriggerText = "-";
            Name = "-";
            // The trigger and state names replace the dashes set just above. For
            // EventTrigger.System, the trigger text is then replaced by a fixed label.
            EventTriggerText = trigger.ToString();
            EventStateText = state.ToString();
            if (trigger == EventTrigger.System)
            {
                EventTriggerText = "System Status Report";
            }
        }

        /// <summary>
        /// Date and Time read the clock each time they are read, not when the object is built.
        /// </summary>
        public string Date
        {
            get { return DateTime.Now.ToShortDateString(); }
        }

        public string DeviceHandle { get; set; }

        public string DeviceModel { get; set; }

        public string EventStateText { get; set; }

        public string EventTriggerText { get; set; }

        public string Name { get; set; }

        public string Network { get; set; }

        public string Time
        {
            get { return DateTime.Now.ToLongTimeString(); }
        }

        public EventTrigger Trigger
        {
            get { return trigger; }
        }

        public string Version { get; set; }
    }
}
