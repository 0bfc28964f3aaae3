using System.Collections.Generic;
using ObcomLib;

namespace StackLib
{
	/// <summary>
	/// One device found on a network: its handle, model, name and firmware version, and the
	/// device groups it belongs to.
	/// </summary>
	public class cNetNode
	{
		private static DevicesViewType _viewModeRequested;

		private readonly bool[] _groupPrimary = new bool[PodConst.PodConst.DeviceGroupsMax];
		private readonly uint[] _groupParamCategories = new uint[PodConst.PodConst.DeviceGroupsMax];
		private readonly HashSet<int?>[] _groupModules = new HashSet<int?>[PodConst.PodConst.DeviceGroupsMax];

		public cNetNode(cNetwork network, DevicesViewType viewType)
		{
			Network = network;
			_viewModeRequested = viewType;
			for (int group = 0; group < _groupModules.Length; group++)
				_groupModules[group] = new HashSet<int?>();
		}

		public static DevicesViewType ViewModeNowOrRequested()
		{
			return _viewModeRequested;
		}

		public cNetwork Network { get; private set; }

		public int NetworkNumber
		{
			get { return Network == null ? 0 : Network.NetworkNumber; }
		}

		public uint DeviceHandle { get; set; }

		public PodConst.PodConst.ModelTypes Model { get; set; }

		public string Name { get; set; }

		/// <summary>
		/// In thousandths, as the device reports it: 1130 is version 1.130.
		/// </summary>
		public float FirmwareVersion { get; set; }

		public sDeviceInfo DeviceInfo { get; set; }

		public bool GetGroupPrimary(int group)
		{
			return _groupPrimary[group];
		}

		public void SetGroupPrimary(int group, bool primary)
		{
			_groupPrimary[group] = primary;
		}

		public void SetGroupParamCategories(int group, uint paramCategories)
		{
			_groupParamCategories[group] = paramCategories;
		}

		public void SetGroupModuleMemberships(int group, int? moduleIndex, bool member)
		{
			if (member)
				_groupModules[group].Add(moduleIndex);
			else
				_groupModules[group].Remove(moduleIndex);
		}
	}

	/// <summary>
	/// A device, or one module of it.
	/// </summary>
	public class NetNodeModule
	{
		public NetNodeModule(cNetNode netNode, int? moduleIndex, string name)
		{
			NetNode = netNode;
			ModuleIndex = moduleIndex;
			Name = name;
		}

		public cNetNode NetNode { get; set; }

		public int? ModuleIndex { get; private set; }

		public string Name { get; private set; }
	}
}
