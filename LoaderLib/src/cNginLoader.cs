namespace LoaderLib
{
	using System;
	using System.Configuration;
	using System.Windows.Forms;

	using PodConst;

	using SystemLogging;

	using ResourceFile = LoaderLib.Strings;
	using TraceEvent = PodConst.PodConst;

	/// <summary>
	/// Loads panel firmware into ngin devices
	/// </summary>
	public class cNginLoader
	{
		#region Events

		public delegate void LoaderStatusEventHandler(int value, StackLib.FTPstate state);
		public event LoaderStatusEventHandler LoaderStatusEvent;

		#endregion

		/// <summary>
		///   Static string containing Ftp Password, from the settings
		/// </summary>
		private static readonly string FtpPassword = ConfigurationManager.AppSettings["NginFtpPassword"];

		/// <summary>
		///   Static string containing Ftp Username, from the settings
		/// </summary>
		private static readonly string FtpUsername = ConfigurationManager.AppSettings["NginFtpUsername"];

		private uint _model;

		private uint _version;

		private const string StrTheDeviceIsAlreadyAt = "This device is already at V";

		/// <summary>
		///   Starts the loader.
		/// </summary>
		/// <param name = "form">The form.</param>
		/// <param name = "panelModelNumber">The panel model number.</param>
		/// <param name = "strIpaddress">The STR ipaddress.</param>
		/// <param name = "currentDeviceVersion">The panels current version.</param>
		/// <param name = "allowCrossModel">Flag to allow cross model</param>
		/// <param name = "path">The path.</param>
		/// <param name = "powerUser">Flag for power user</param>
		/// <param name = "gangUpdate">Is this a gang update</param>
		/// <param name = "operationState">The operation state</param>
		public void StartLoader(Form form,
		                        int panelModelNumber,
		                        string strIpaddress,
		                        int currentDeviceVersion,
		                        bool allowCrossModel,
		                        ref string path,
		                        bool powerUser,
		                        bool gangUpdate,
		                        ref PodConst.OperationState operationState)
		{
			try
			{
				// In a gang update the caller supplies the path and no dialogs are shown, so the
				// version checks below are skipped and only the model check applies.
				if (!gangUpdate) // Has the user arleady chosen a DFW file or not?
				{
					using (var ofd = new OpenFileDialog())
					{
						ofd.InitialDirectory = path;
						ofd.Filter = ResourceFile.cNginLoader_StartLoader_Device_Firmware___dfw;
						ofd.FileName = "*.dfw";
						ofd.Title = ResourceFile.strOpenDfwFile;
						DialogResult dialogResult = ofd.ShowDialog();

						// Cancelling the dialog is the only exit that reports Aborted; other early
						// returns leave operationState unchanged.
						if (dialogResult != DialogResult.OK)
						{
							operationState = PodConst.OperationState.Aborted;
							return;
						}

						// Retrieve selected DFW file (with path).
						path = ofd.FileName;
					}
				}

				// Make sure dialog is removed/hidden before accessing file to be sent.
				form.Refresh();

				// Check selected firmware file.
				if (!GetFirmware(path))
				{
					SystemLog.WarningDialog(ResourceFile.strFileCorrupt, ResourceFile.strFileError, false);
					// Clearing the ref path tells the caller the chosen file was rejected.
					path = null;
					return;
				}

			    // Versions are stored in thousandths, so 1234 is shown as "1.234".
			    string currentDeviceVersionString = (currentDeviceVersion/(float) 1000).ToString("F3");
				string firmwareVersionString = (Version/(float) 1000).ToString("F3");

				string message;

				// If (model number of device) is different from selected firmware file then
				// warn the user and return, or ask the user when cross model loading is allowed.
				if (panelModelNumber != Model)
				{
					// Without cross-model permission a model mismatch always stops here, even in a
					// gang update, and path is kept.
					if (!allowCrossModel)
					{
						SystemLog.WarningDialog(ResourceFile.strFileDifferentModel, ResourceFile.strWrongModel, false);
						return;
					}

					if (!gangUpdate)
					{
						string question = string.Format("{0} {1}{2} {3}{4}",
						                                ResourceFile.strFimwareIntendedFor,
						                                Model,
						                                ResourceFile.strHasFirmware,
						                                panelModelNumber,
						                                ResourceFile.strDifferentModelSure);
						// The default button is No, so pressing Enter does not load firmware meant
						// for another model.
						DialogResult dr = SystemLog.QuestionDialog(question,
						                                           ResourceFile.strDifferentModel,
						                                           MessageBoxButtons.YesNo,
						                                           MessageBoxDefaultButton.Button2);
						if (dr != DialogResult.Yes)
						{
							path = null;
							return;
						}
					}
				}

				if (!gangUpdate)
				{
					// A downgrade gets its own warning; when the user accepts it, the else branch
					// below still asks a second confirmation because the versions differ.
					if (Version < currentDeviceVersion)
					{
						message = string.Format("{0} {1} {2} {3}. {4}",
						                        ResourceFile.strTryingToReplace,
						                        currentDeviceVersionString,
						                        ResourceFile.strWithOlderVersion,
						                        firmwareVersionString,
						                        ResourceFile.strUnusualWishToContinue);

						DialogResult dr = SystemLog.QuestionDialog(message,
						                                           ResourceFile.strFirmwareVersion,
						                                           MessageBoxButtons.YesNo,
						                                           MessageBoxDefaultButton.Button1);

						if (dr != DialogResult.Yes)
						{
							path = null;
							return;
						}
					}

					// Warn the user if the same or another version is selected.
					if (Version == currentDeviceVersion)
					{
						message = string.Format("{0}{1}. {2}",
						                        StrTheDeviceIsAlreadyAt,
						                        currentDeviceVersionString,
						                        ResourceFile.strWishToContinue);

						DialogResult dr = SystemLog.QuestionDialog(message,
						                                           ResourceFile.cNginLoader_StartLoader_Same_firmware_version,
						                                           MessageBoxButtons.YesNo,
						                                           MessageBoxDefaultButton.Button1);

						if (dr != DialogResult.Yes)
						{
							path = null;
							return;
						}
					}
					else
					{
						message = string.Format("{0} {1} {2} {3}. {4}",
						                        ResourceFile.strReplacing,
						                        currentDeviceVersionString,
						                        ResourceFile.strWithVersion,
						                        firmwareVersionString,
						                        ResourceFile.strWishToContinue);

						DialogResult dr = SystemLog.QuestionDialog(message,
						                                           ResourceFile.strFirmwareVersion,
						                                           MessageBoxButtons.YesNo,
						                                           MessageBoxDefaultButton.Button1);

						if (dr != DialogResult.Yes)
						{
							path = null;
							return;
						}
					}
				}

				// Start sending the firmware.
				TraceEvent.TraceWriteLine(string.Format("Firmware update of device (model {0}, version {1}) with file '{2}' (model {3}, version {4})",
				                                        panelModelNumber,
				                                        currentDeviceVersionString,
				                                        path,
				                                        Model,
				                                        firmwareVersionString));
				// SendImage runs before the form closes, so the form stays open until the upload
				// call returns.
				SendImage(path, strIpaddress);

				// Close on start of loading.
				if (form.Visible)
				{
					form.Close();
				}

				// Completed is set only when the upload call returns without throwing; any
				// exception is logged and shown to the user and leaves operationState as it was.
				operationState = PodConst.OperationState.Completed;
			}
			catch (Exception ex)
			{
				TraceEvent.TraceWriteLine(string.Format("Firmware update failed: {0}", ex));
				SystemLog.WarningDialog(ex.Message, ResourceFile.strFirmwareVersion, false);
			}
		}

		/// <summary>
		///   Sends the image.
		/// </summary>
		/// <param name = "strFile">The STR file.</param>
		/// <param name = "ipaddress">The ipaddress.</param>
		private void SendImage(string strFile, string ipaddress)
		{
			// A fresh client per upload; its status events are forwarded through
			// LoaderStatusEvent.
			var ftpclient = new StackLib.FtpClient(FtpUsername, FtpPassword);
			ftpclient.PostStatusEvent += ftpclient_PostStatusEvent;
			// The image is always stored on the device under the fixed name firmware.dfw, whatever
			// the local file is called.
			ftpclient.FtpUpload(strFile, StackLib.FtpClient.CreateFtpUri(ipaddress, "firmware.dfw"));
		}

		private void ftpclient_PostStatusEvent(int value, StackLib.FTPstate state)
		{
			if (LoaderStatusEvent != null)
			{
				LoaderStatusEvent(value, state);
			}
		}

		/// <summary>
		/// Model and version are stored even when reading fails, so Model and Version can hold
		/// partial values after a false return.
		/// </summary>
		private bool GetFirmware(string strFilename)
		{
			var cDfwReader = new NginDfwReader();
			bool bSuccess = cDfwReader.ReadDFW(strFilename);
			_version = cDfwReader.MainFirmwareVersion;
			_model = cDfwReader.FirmwareModel;
			bool bError = cDfwReader.ChecksumError;
			cDfwReader.Dispose();

			// A file is accepted only when it parsed and its stored CRC matched the computed one.
			return (bSuccess && !bError);
		}

		#region Public propeties

		/// <summary>
		///   Gets the model.
		/// </summary>
		/// <value>The model.</value>
		public uint Model
		{
			get { return _model; }
		}

		/// <summary>
		///   Gets the version.
		/// </summary>
		/// <value>The version.</value>
		public uint Version
		{
			get { return _version; }
		}

		#endregion
	}
}
