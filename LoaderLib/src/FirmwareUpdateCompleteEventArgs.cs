/*
 * Carries the LoaderStatus that a firmware update ended with to FirmwareUpdateCompleteEvent
 * subscribers.
 */
using PodConst;

namespace LoaderLib
{
    public class FirmwareUpdateCompleteEventArgs
    {
        public FirmwareUpdateCompleteEventArgs(LoaderStatus firmwareUpdateLoaderStatus)
        {
            LoaderStatus = firmwareUpdateLoaderStatus;
        }

        public LoaderStatus LoaderStatus { get; set; }
    }
}
