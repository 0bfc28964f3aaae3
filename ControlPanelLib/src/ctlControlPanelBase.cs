using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using Branding;
using ControlLib;
using LoaderLib;
using ObcomLib;
using StackLib;
using ModelTypes = PodConst.PodConst.ModelTypes;
using OperationState = PodConst.PodConst.OperationState;

namespace ControlPanelLib
{
	/// <summary>
	/// The base of every device panel. It joins the ControlLib controls on the panel (Tag
	/// "ObControl", in any container) to the device: on opening it reads each control's value, a
	/// user's change goes to the device as a Set, and a message from the device reaches the
	/// controls of its object and method. The values are kept in one cObcom per device object
	/// (ObjectContainer), whose methods are assigned to the device's, and are saved to a file and
	/// opened again from TbTools.
	/// </summary>
	public class ctlControlPanelBase : Form
	{
		private static int _panelCount;

		private readonly Dictionary<ulong, List<ctlControlBase>> _controls = new Dictionary<ulong, List<ctlControlBase>>();
		private bool _applying;
		private bool _scanned;

		protected ToolStrip TbTools;

		/// <summary>
		/// Messages from the panel to its device, for the network (or group) the panel is on.
		/// </summary>
		public event RouteMessageEventHandler RouteMessageEvent;

		/// <summary>
		/// Raised after a control's value changed, by the user or by a message from the device.
		/// </summary>
		public event ctlControlBase.ControlServiceEventHandler ControlChanged;

		public ctlControlPanelBase()
		{
			// Each panel sends from a PC handle of its own, so the device's answers come back to it.
			FirstHandle = cObcom.uPCHandle | ((uint)(Interlocked.Increment(ref _panelCount) % 255 + 1) << 16);
			ObjectContainer = new ObjectContainer();
			TbTools = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Name = "TbTools" };
			TbTools.Items.Add("Save...", null, (sender, e) => SaveSettings());
			TbTools.Items.Add("Open...", null, (sender, e) => OpenSettings());
			Controls.Add(TbTools);
		}

		public ModelTypes ModelType { get; set; }

		/// <summary>
		/// The PC handle the panel sends from; its objects' handles are this or'ed with the
		/// object number.
		/// </summary>
		public uint FirstHandle { get; private set; }

		public ObjectContainer ObjectContainer { get; private set; }

		/// <summary>
		/// The device's firmware version in thousandths.
		/// </summary>
		public int FirmwareVersion { get; set; }

		public bool HasPresets { get; set; }

		/// <summary>
		/// The panel's controls (Tag "ObControl") in all its containers, each object's methods
		/// then in ObjectContainer.
		/// </summary>
		public IEnumerable<ctlControlBase> ObControls
		{
			get { return RegisteredControls().Values.SelectMany(controls => controls); }
		}

		/// <summary>
		/// The oldest settings file version the panel opens, and the version it saves.
		/// </summary>
		public int MinFileVersion { get; set; }

		public int NewFileVersion { get; set; }

		public sTheme ThemeData { get; private set; }

		/// <summary>
		/// Takes the panel's model (the panel itself acts on its type); a panel that set no
		/// ModelType itself gets the model's.
		/// </summary>
		public void SetPanelModel(PanelTypes panelType, cModel model)
		{
			if (ModelType == ModelTypes.None)
				ModelType = model.ModelType;
			ThemeData = new cThemes(model.Theme).ThemeData;
		}

		/// <summary>
		/// Loads new firmware into the panel's device with the GAP loader; the node takes the
		/// file's version once it is loaded.
		/// </summary>
		public virtual void StartLoader(bool allowCrossModel, ref string path, bool powerUser, bool gangUpdate,
		                                ref OperationState operationState, ref cNetNode netNode)
		{
			var loader = new cGapLoader();
			loader.RouteMessageEvent += HandleRouteMessage;
			loader.StartLoader(this, (int)ModelType, FirstHandle, ObjectContainer.DeviceHandle, FirmwareVersion, allowCrossModel,
			                    ref path, powerUser, gangUpdate, ref operationState, false);
			if (path != null && operationState == OperationState.FirmwareLoaded)
				netNode.FirmwareVersion = loader.Version;
		}

		/// <summary>
		/// Routes one message: one for a PC handle comes from the device and is shown on the
		/// controls of its object and method when it is for this panel; any other goes out to the
		/// device.
		/// </summary>
		public void HandleRouteMessage(object sender, RouteMessageEventArgs e)
		{
			if (!cObcom.IsPcHandle(e.Msg.Destination))
			{
				OnRouteMessage(e);
				return;
			}
			if (cObcom.GetDeviceHandle(e.Msg.Destination) != FirstHandle)
				return;
			if (InvokeRequired)
			{
				BeginInvoke((MethodInvoker)(() => HandleRouteMessage(sender, e)));
				return;
			}
			sMsg msg = e.Msg;
			if (msg.MethodCode != eMethodCodes.Ack && msg.MethodCode != eMethodCodes.Set)
				return;
			int objectNumber = (int)cObcom.GetObjectNumber(msg.Source);
			uint methodKey = cObcom.MakeMethodKey(msg.Mindex, msg.Voice, msg.Layer);
			List<ctlControlBase> controls;
			if (!RegisteredControls().TryGetValue(Key(objectNumber, methodKey), out controls))
				return;
			cObcom obcom = ObjectContainer.Objects[objectNumber];
			obcom.ActivateMessage(msg);
			ShowValue(controls, obcom.GetMethodParam(methodKey), obcom.GetMethodBlob(methodKey), null);
		}

		/// <summary>
		/// Sends every control's read to the device; the answers then show on the controls.
		/// </summary>
		public void ReadFromDevice()
		{
			foreach (List<ctlControlBase> controls in RegisteredControls().Values)
			{
				ctlControlBase ctl = controls[0];
				OnRouteMessage(new RouteMessageEventArgs(new sMsg(FirstHandle | (uint)ctl.DestinationObject, DeviceObject(ctl), (ushort)ctl.Method,
				                                                  0, (ushort)ctl.Layer, eMethodCodes.Honor, ctl.DataType, 0, 0)));
			}
		}

		/// <summary>
		/// Services one control, on the panel or on a sub panel that hands it in: its value goes to
		/// the device, or, for an indicator, its value is read.
		/// </summary>
		public void ControlServiceEvent(ctlControlBase ctl)
		{
			ctl.Changed = true;
			UpdateControlObject(ctl, true);
		}

		/// <summary>
		/// Saves the values of the panel's methods, those of controls marked
		/// ExcludeFromSerialization left out, behind the panel's file version.
		/// </summary>
		public void SaveSettings(string path)
		{
			RegisteredControls();
			var formatter = new BinaryFormatter();
			using (Stream stream = File.Create(path))
			{
				formatter.Serialize(stream, NewFileVersion);
				formatter.Serialize(stream, ObjectContainer.Objects.Count);
				foreach (KeyValuePair<int, cObcom> entry in ObjectContainer.Objects)
				{
					formatter.Serialize(stream, entry.Key);
					entry.Value.SerializeMethods(formatter, stream, false);
				}
			}
		}

		/// <summary>
		/// Opens a saved file: its values show on the panel and go to the device, all but those of
		/// indicators, which the device gives. A file of a version outside
		/// MinFileVersion..NewFileVersion is refused.
		/// </summary>
		public void OpenSettings(string path)
		{
			RegisteredControls();
			var formatter = new BinaryFormatter();
			using (Stream stream = File.OpenRead(path))
			{
				int version = (int)formatter.Deserialize(stream);
				if (version < MinFileVersion || version > NewFileVersion)
					throw new InvalidDataException(string.Format("The file's version {0} is not one this panel opens ({1} to {2}).",
					                                             version, MinFileVersion, NewFileVersion));
				int count = (int)formatter.Deserialize(stream);
				for (int index = 0; index < count; index++)
				{
					int objectNumber = (int)formatter.Deserialize(stream);
					cObcom obcom;
					if (!ObjectContainer.Objects.TryGetValue(objectNumber, out obcom))
						obcom = new cObcom(this, objectNumber);
					foreach (uint methodKey in obcom.DeSerializeMethods(formatter, stream, false))
					{
						// The assignments are not saved with a method.
						obcom.AddAssignment(methodKey, ObjectContainer.DeviceHandle | (uint)objectNumber, methodKey, eMethodCodes.Set, default(DeliveryServices));
						List<ctlControlBase> controls = _controls[Key(objectNumber, methodKey)];
						if (controls[0].Indicator)
							continue;
						SendSet(controls[0], obcom.GetMethodParam(methodKey), obcom.GetMethodBlob(methodKey));
						ShowValue(controls, obcom.GetMethodParam(methodKey), obcom.GetMethodBlob(methodKey), null);
					}
				}
			}
		}

		protected void OnRouteMessage(RouteMessageEventArgs e)
		{
			RouteMessageEventHandler handler = RouteMessageEvent;
			if (handler != null)
				handler(this, e);
		}

		/// <summary>
		/// Sends a changed control to the device: a Set of its value through its object's cObcom,
		/// whose method is assigned to the device's; an indicator's value is read instead.
		/// updateOthers shows the value on the other controls of the same method too.
		/// </summary>
		protected void UpdateControlObject(ctlControlBase ctl, bool updateOthers)
		{
			if (!ctl.Changed)
				return;
			ctl.Changed = false;
			if (ctl.Indicator)
			{
				OnRouteMessage(new RouteMessageEventArgs(new sMsg(FirstHandle | (uint)ctl.DestinationObject, DeviceObject(ctl), (ushort)ctl.Method,
				                                                  0, (ushort)ctl.Layer, eMethodCodes.Honor, ctl.DataType, 0, 0)));
				return;
			}
			List<ctlControlBase> controls = Register(ctl);
			// The Set takes the method's data type, that of the first control registered for it.
			SendSet(controls[0], (short)ctl.Parameter, ctl.Blob);
			ShowValue(updateOthers ? controls : new List<ctlControlBase> { ctl }, ctl.Parameter, ctl.Blob, ctl);
		}

		/// <summary>
		/// Reads the device once the panel is on screen: answers that came while the window was
		/// being shown would set its text boxes before they can take it.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			ReadFromDevice();
			StartPolling();
		}

		/// <summary>
		/// How often, in milliseconds, indicators are polled: one period for the periodic rates
		/// (Fast, whose names all share one value, Med and Low).
		/// </summary>
		private const int PollInterval = 250;

		/// <summary>
		/// Reads the indicators whose ScanRate asks for polling (Once and the OnChange rates are
		/// read once, on showing) again every PollInterval, as a serviced indicator is read, until
		/// the panel closes.
		/// </summary>
		private void StartPolling()
		{
			var poll = new System.Windows.Forms.Timer { Interval = PollInterval };
			poll.Tick += (sender, e) =>
			{
				foreach (ctlControlBase ctl in RegisteredControls().Values.Select(controls => controls[0]))
					if (ctl.Indicator && (ctl.ScanRate == ScanRates.Fast || ctl.ScanRate == ScanRates.Med || ctl.ScanRate == ScanRates.Low))
						ControlServiceEvent(ctl);
			};
			Disposed += (sender, e) => poll.Dispose();
			poll.Start();
		}

		private void SaveSettings()
		{
			using (var dialog = new SaveFileDialog { Filter = "Panel settings|*.pnl" })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
					SaveSettings(dialog.FileName);
			}
		}

		private void OpenSettings()
		{
			using (var dialog = new OpenFileDialog { Filter = "Panel settings|*.pnl" })
			{
				if (dialog.ShowDialog(this) != DialogResult.OK)
					return;
				try
				{
					OpenSettings(dialog.FileName);
				}
				catch (Exception ex)
				{
					MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// The panel's controls by object and method, gathered from all its containers the first
		/// time they are needed.
		/// </summary>
		private Dictionary<ulong, List<ctlControlBase>> RegisteredControls()
		{
			if (!_scanned)
				foreach (ctlControlBase ctl in FindControls(this))
					Register(ctl);
			_scanned = true;
			return _controls;
		}

		private static IEnumerable<ctlControlBase> FindControls(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				var ctl = child as ctlControlBase;
				if (ctl != null && (string)ctl.Tag == "ObControl")
					yield return ctl;
				else if (ctl == null)
					foreach (ctlControlBase inner in FindControls(child))
						yield return inner;
			}
		}

		/// <summary>
		/// Adds the control's method to its object's cObcom, assigned to the same method of the
		/// device, and the control to the controls shown for it.
		/// </summary>
		private List<ctlControlBase> Register(ctlControlBase ctl)
		{
			uint methodKey = cObcom.MakeMethodKey((ushort)ctl.Method, 0, ctl.Layer);
			ulong key = Key(ctl.DestinationObject, methodKey);
			List<ctlControlBase> controls;
			if (!_controls.TryGetValue(key, out controls))
			{
				cObcom obcom;
				if (!ObjectContainer.Objects.TryGetValue(ctl.DestinationObject, out obcom))
				{
					obcom = new cObcom(this, ctl.DestinationObject) { ObHandle = FirstHandle | (uint)ctl.DestinationObject };
					obcom.RouteMessageEvent += HandleRouteMessage;
					ObjectContainer.Objects[ctl.DestinationObject] = obcom;
				}
				obcom.AddMethod(methodKey, cMethod.MethodTypes.Normal, ctl.DataType, !ctl.ExcludeFromSerialization, ctl.InPreset, true,
				                ctl.ScanRate, cMethod.GetAssignmentTypes.None, ctl.AlwaysSync, obcom.ObHandle);
				obcom.AddAssignment(methodKey, DeviceObject(ctl), methodKey, eMethodCodes.Set, default(DeliveryServices));
				_controls[key] = controls = new List<ctlControlBase>();
			}
			if (!controls.Contains(ctl))
			{
				controls.Add(ctl);
				ctl.Updated += (sender, e) => { if (!_applying) UpdateControlObject(ctl, true); };
				if (ThemeData.FontLabel != null)
					ctl.SetThemeData(ThemeData);
			}
			return controls;
		}

		/// <summary>
		/// Sets the value of the control's method in its cObcom, which sends it on to the device.
		/// </summary>
		private void SendSet(ctlControlBase ctl, short parameter, byte[] blob)
		{
			var msg = new sMsg(FirstHandle | (uint)ctl.DestinationObject, FirstHandle | (uint)ctl.DestinationObject, (ushort)ctl.Method,
			                   0, (ushort)ctl.Layer, eMethodCodes.Set, ctl.DataType, parameter, 0);
			if (ctl.DataType == DataTypes.Blob)
				msg.Data = blob;
			ObjectContainer.Objects[ctl.DestinationObject].ActivateMessage(msg);
		}

		/// <summary>
		/// Shows a value on controls, all but the one it came from, without sending it back, and
		/// tells ControlChanged of each.
		/// </summary>
		private void ShowValue(IEnumerable<ctlControlBase> controls, int parameter, byte[] blob, ctlControlBase from)
		{
			_applying = true;
			try
			{
				foreach (ctlControlBase ctl in controls.Where(ctl => ctl != from))
				{
					ctl.Parameter = parameter;
					if (ctl.DataType == DataTypes.Blob)
						ctl.Blob = blob;
					ctl.Changed = false;
				}
			}
			finally
			{
				_applying = false;
			}
			foreach (ctlControlBase ctl in controls)
				OnControlChanged(ctl);
		}

		private void OnControlChanged(ctlControlBase ctl)
		{
			ctlControlBase.ControlServiceEventHandler handler = ControlChanged;
			if (handler != null)
				handler(ctl);
		}

		private uint DeviceObject(ctlControlBase ctl)
		{
			return ObjectContainer.DeviceHandle | (uint)ctl.DestinationObject;
		}

		private static ulong Key(int objectNumber, uint methodKey)
		{
			return ((ulong)(uint)objectNumber << 32) | methodKey;
		}
	}
}
