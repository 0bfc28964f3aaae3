using System.Collections.Generic;
using Branding;
using ObcomLib;
using ModelTypes = PodConst.PodConst.ModelTypes;

namespace ControlPanelLib
{
	/// <summary>
	/// Which of a panel's pages a user sees: the program's settings choose one for every panel.
	/// </summary>
	public enum PanelTypes
	{
		Basic,
		BasicWithPreset,
		Oem,
		OemWithPreset,
		UserWithPreset,
		UserWithoutPreset
	}

	/// <summary>
	/// One model a panel serves: its model type and theme, and the alias that
	/// tells variants of one panel apart (GapXoverPanel: the number of outputs).
	/// </summary>
	public class cModel
	{
		public cModel(ModelTypes modelType, string vendorKey, string brand, string product, Themes theme, string iconFile,
		              int productId, int aliasId, bool hidden)
		{
			ModelType = modelType;
			Theme = theme;
			AliasID = aliasId;
		}

		public ModelTypes ModelType { get; private set; }

		public Themes Theme { get; private set; }

		public int AliasID { get; private set; }
	}

	public class ModelCollection : List<cModel>
	{
	}

	/// <summary>
	/// How the device list was shown when a panel was opened; no panel reads it.
	/// </summary>
	public class DevicesViewArgs
	{
	}

	/// <summary>
	/// The PC side of a panel's device: one cObcom for each object of the device that the
	/// panel's controls use, holding the last value of each method.
	/// </summary>
	public class ObjectContainer
	{
		private readonly SortedDictionary<int, cObcom> _objects = new SortedDictionary<int, cObcom>();

		/// <summary>
		/// The device the panel controls: its address in the upper 16 bits.
		/// </summary>
		public uint DeviceHandle { get; set; }

		public IDictionary<int, cObcom> Objects
		{
			get { return _objects; }
		}
	}
}
