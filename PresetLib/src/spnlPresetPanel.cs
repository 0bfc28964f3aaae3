using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ObcomLib;

namespace PresetLib
{
	/// <summary>
	/// The user asks to store the device's current values as preset presetNumber, named name.
	/// </summary>
	public delegate void PresetStoreEventHandler(object sender, int presetNumber, string name);

	/// <summary>
	/// The user asks to make preset presetNumber the device's current preset (recall).
	/// </summary>
	public delegate void PresetNumberEventHandler(object sender, int presetNumber);

	/// <summary>
	/// The device reported the name of preset presetNumber as a text blob.
	/// </summary>
	public delegate void PresetBlobEventHandler(object sender, int presetNumber, byte[] blob);

	/// <summary>
	/// A sub panel (Tag "SubPanel") listing the device's presets 1..NumPresets with their names and
	/// marking the current one ("&gt; "). Preset p is device object FirstDestination + p - 1: its
	/// method 0 holds its name (12 characters, empty while nothing is stored in it) and method 1 is
	/// non-zero when it is locked; DOM (object 1) method 3 is the current preset's number. These
	/// are read by the host panel through hidden controls (Tag "ObControl") the panel holds.
	/// Recall raises PresetNumberEvent; Store raises PresetStoreEvent with the typed name and then
	/// asks the host (ControlServiceEvent) to read the preset's name again.
	/// </summary>
	public class spnlPresetPanel : UserControl
	{
		private const int NameMethod = 0;
		private const int LockMethod = 1;
		private const int PresetNumberMethod = 3;

		private readonly List<ShownText> _names = new List<ShownText>();
		private readonly List<ShownNumber> _locks = new List<ShownNumber>();
		private readonly ShownNumber _currentBox;
		private readonly Label lblTitle;
		private readonly ListBox lstPresets;
		private readonly TextBox txtName;
		private readonly Button btnRecall;
		private readonly Button btnStore;
		private int _current;
		private int _firstDestination;
		private int _numPresets;

		/// <summary>The user asks to store the current values in a preset.</summary>
		public event PresetStoreEventHandler PresetStoreEvent;

		/// <summary>The user recalls a preset.</summary>
		public event PresetNumberEventHandler PresetNumberEvent;

		/// <summary>A preset's name came from the device.</summary>
		public event PresetBlobEventHandler PresetBlobEvent;

		/// <summary>A control of the panel is to be serviced (here: read) by the host panel.</summary>
		public event ctlControlBase.ControlServiceEventHandler ControlServiceEvent;

		public spnlPresetPanel()
		{
			lblTitle = new Label { Name = "lblTitle", Dock = DockStyle.Top, Height = 14 };
			lstPresets = new ListBox { Name = "lstPresets", Dock = DockStyle.Fill, IntegralHeight = false };
			txtName = new TextBox { Name = "txtName", Dock = DockStyle.Fill, MaxLength = 12 };
			btnRecall = new Button { Name = "btnRecall", Text = "Recall", Dock = DockStyle.Right, Width = 44 };
			btnStore = new Button { Name = "btnStore", Text = "Store", Dock = DockStyle.Right, Width = 40 };
			var pnlBottom = new Panel { Dock = DockStyle.Bottom, Height = 22 };
			pnlBottom.Controls.Add(txtName);
			pnlBottom.Controls.Add(btnRecall);
			pnlBottom.Controls.Add(btnStore);
			Controls.Add(lstPresets);
			Controls.Add(pnlBottom);
			Controls.Add(lblTitle);
			_currentBox = new ShownNumber { DestinationObject = cObcom.DOM_ObjectNumber, Method = PresetNumberMethod };
			AddHidden(_currentBox, DataTypes.int16);
			_currentBox.Shown += delegate
			{
				if (!LiveFeedback)
					return;
				_current = _currentBox.Parameter;
				ShowPresets();
			};
			lstPresets.SelectedIndexChanged += delegate
			{
				txtName.Text = Selected > 0 ? PresetName(Selected) : "";
				ShowButtons();
			};
			txtName.TextChanged += delegate { ShowButtons(); };
			btnRecall.Click += delegate { Recall(Selected); };
			btnStore.Click += delegate { Store(Selected, txtName.Text.Trim()); };
			ShowButtons();
		}

		/// <summary>The title above the list.</summary>
		[DefaultValue("")]
		public string Label { get { return lblTitle.Text; } set { lblTitle.Text = value; } }

		/// <summary>True to let the user store into a locked preset.</summary>
		[DefaultValue(false)]
		public bool AllowOverwriteLocked { get; set; }

		/// <summary>The device object of preset 1.</summary>
		[DefaultValue(0)]
		public int FirstDestination { get { return _firstDestination; } set { _firstDestination = value; MakePresets(); } }

		/// <summary>True to raise no PresetNumberEvent for the next recall (the flag then clears).</summary>
		[DefaultValue(false)]
		public bool IgnoreNextPresetNumEvent { get; set; }

		/// <summary>
		/// True to mark the current preset as the device reports it (DOM method 3); false to mark
		/// the preset last recalled here.
		/// </summary>
		[DefaultValue(false)]
		public bool LiveFeedback { get; set; }

		/// <summary>The number of presets the device holds.</summary>
		[DefaultValue(0)]
		public int NumPresets { get { return _numPresets; } set { _numPresets = value; MakePresets(); } }

		private int Selected { get { return lstPresets.SelectedIndex + 1; } }

		private string PresetName(int presetNumber)
		{
			return cObcom.BlobToString(_names[presetNumber - 1].Blob).Trim();
		}

		private bool Locked(int presetNumber)
		{
			return _locks[presetNumber - 1].Parameter != 0;
		}

		/// <summary>
		/// Makes the hidden name and lock controls of the presets and their list lines.
		/// </summary>
		private void MakePresets()
		{
			foreach (ctlControlBase ctl in _names.Concat<ctlControlBase>(_locks))
				ctl.Dispose();
			_names.Clear();
			_locks.Clear();
			lstPresets.Items.Clear();
			for (int index = 0; index < NumPresets; index++)
			{
				int presetNumber = index + 1;
				var name = new ShownText { DestinationObject = FirstDestination + index, Method = NameMethod, ObcomMax = 12 };
				AddHidden(name, DataTypes.Blob);
				name.Shown += delegate
				{
					ShowPresets();
					PresetBlobEventHandler handler = PresetBlobEvent;
					if (handler != null)
						handler(this, presetNumber, name.Blob);
				};
				_names.Add(name);
				var locked = new ShownNumber { DestinationObject = FirstDestination + index, Method = LockMethod };
				AddHidden(locked, DataTypes.int16);
				locked.Shown += delegate { ShowPresets(); };
				_locks.Add(locked);
				lstPresets.Items.Add("");
			}
			ShowPresets();
		}

		private void AddHidden(ctlControlBase ctl, DataTypes dataType)
		{
			ctl.DataType = dataType;
			ctl.Indicator = ctl != _currentBox;
			ctl.ExcludeFromSerialization = true;
			ctl.Tag = "ObControl";
			ctl.Visible = false;
			Controls.Add(ctl);
		}

		/// <summary>
		/// Shows each preset as "number name", an empty one as "number -", a locked one with
		/// " (L)", and the current one after "&gt; ".
		/// </summary>
		private void ShowPresets()
		{
			int selected = lstPresets.SelectedIndex;
			for (int presetNumber = 1; presetNumber <= _names.Count; presetNumber++)
			{
				string name = PresetName(presetNumber);
				string text = string.Format("{0}{1} {2}{3}", presetNumber == _current ? "> " : "", presetNumber, name == "" ? "-" : name,
				                            Locked(presetNumber) ? " (L)" : "");
				if ((string)lstPresets.Items[presetNumber - 1] != text)
					lstPresets.Items[presetNumber - 1] = text;
			}
			if (lstPresets.SelectedIndex != selected)
				lstPresets.SelectedIndex = selected;
			ShowButtons();
		}

		/// <summary>
		/// Recall needs a preset that holds something; Store a name, and a preset that is not
		/// locked unless AllowOverwriteLocked.
		/// </summary>
		private void ShowButtons()
		{
			btnRecall.Enabled = Selected > 0 && PresetName(Selected) != "";
			btnStore.Enabled = Selected > 0 && txtName.Text.Trim() != "" && (AllowOverwriteLocked || !Locked(Selected));
		}

		private void Recall(int presetNumber)
		{
			if (!LiveFeedback)
			{
				_current = presetNumber;
				ShowPresets();
			}
			if (IgnoreNextPresetNumEvent)
			{
				IgnoreNextPresetNumEvent = false;
				return;
			}
			PresetNumberEventHandler handler = PresetNumberEvent;
			if (handler != null)
				handler(this, presetNumber);
		}

		private void Store(int presetNumber, string name)
		{
			PresetStoreEventHandler handler = PresetStoreEvent;
			if (handler != null)
				handler(this, presetNumber, name);
			ctlControlBase.ControlServiceEventHandler service = ControlServiceEvent;
			if (service != null)
				service(_names[presetNumber - 1]);
		}

		/// <summary>
		/// A text control that tells when a text is set on it.
		/// </summary>
		private sealed class ShownText : ctlFreeText
		{
			public event EventHandler Shown;

			public override byte[] Blob
			{
				get { return base.Blob; }
				set
				{
					base.Blob = value;
					if (Shown != null)
						Shown(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// A number control that tells when a number is set on it.
		/// </summary>
		private sealed class ShownNumber : ctlNumberBox
		{
			public event EventHandler Shown;

			public override int Parameter
			{
				get { return base.Parameter; }
				set
				{
					base.Parameter = value;
					if (Shown != null)
						Shown(this, EventArgs.Empty);
				}
			}
		}
	}
}
