using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using Grouping;
using ObcomLib;
using StackLib;

namespace PodWare
{
    /// <summary>
    /// Device groups (at most 16, cGrouping): listed devices of one model are grouped, key 1 of
    /// the group their primary, and the group's panel, the model's panel on the primary, sends
    /// each change through the group's cObcom objects, one per member, to every member.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Per group, the method index in its members' cObcom objects of each object and method
        /// of its panel; each such method is assigned to that object and method of the member.
        /// </summary>
        private readonly Dictionary<cGroup, Dictionary<ulong, ushort>> _groupMethods = new Dictionary<cGroup, Dictionary<ulong, ushort>>();

        /// <summary>
        /// Groups the devices, the first of them the primary unless one is stored as the primary
        /// of this group number, each member's cObcom sending on the member's network; null when
        /// all 16 groups are in use.
        /// </summary>
        public cGroup GroupDevices(IEnumerable<cNetNode> nodes)
        {
            cGroup group = cGrouping.NextGroup();
            if (group == null)
                return null;
            group.AddNetNodes(nodes.Select(node => new NetNodeModule(node, null, node.Name)));
            group.SortPrimary(true);
            foreach (int key in group.GetGroupKeys())
            {
                group.CreateObcom(key);
                group.SetRouteMessageEventHandler(key, group.GetNetNodeModule(key).NetNode.Network.HandleRouteMessage);
            }
            return group;
        }

        /// <summary>
        /// Opens the model's panel on the group's primary (it reads and shows the primary's
        /// values); its Sets go to every member through the group, and Synchronise this/all on
        /// a control copies the primary's value to the other members.
        /// </summary>
        public ctlControlPanelBase OpenGroupPanel(cGroup group)
        {
            cNetNode primary = group.GetNetNodeModule(1).NetNode;
            ctlControlPanelBase panel = OpenPanel(primary);
            if (panel == null)
                return null;
            // Reads still go to the primary, Sets now through the group.
            panel.RouteMessageEvent -= primary.Network.HandleRouteMessage;
            panel.RouteMessageEvent += (sender, e) => RouteGroupMessage(group, sender, e);
            panel.Text = "Group " + group.GroupNumber + ": " + string.Join(", ", group.LinkedNetNodes.Select(node => node.Name)) + " (" + primary.Model + ")";
            Dictionary<ulong, ushort> methods;
            if (!_groupMethods.TryGetValue(group, out methods))
                _groupMethods[group] = methods = new Dictionary<ulong, ushort>();
            foreach (ctlControlBase ctl in panel.ObControls)
            {
                ctl.OnGroupPanel = true;
                ctl.GroupSynchroniseThis += synchronised => SynchroniseGroup(group, synchronised);
                ctl.GroupSynchroniseAll += synchronised => SynchroniseGroup(group, null);
            }
            foreach (KeyValuePair<int, cObcom> entry in panel.ObjectContainer.Objects)
            {
                foreach (uint methodKey in entry.Value.MethodKeys.Where(methodKey => !methods.ContainsKey(Pair(entry.Key, methodKey))))
                {
                    ushort index = (ushort)(methods.Count + 1);
                    methods[Pair(entry.Key, methodKey)] = index;
                    foreach (int key in group.GetGroupKeys())
                    {
                        group.AddMethod(key, cObcom.MakeMethodKey(index), entry.Value.GetMethodObcomType(methodKey), false, false, false,
                                        ScanRates.OnChange, cMethod.GetAssignmentTypes.None, false);
                        group.GetObcom(key).AddAssignment(cObcom.MakeMethodKey(index), group.GetNetNodeModule(key).NetNode.DeviceHandle | (uint)entry.Key,
                                                          methodKey, eMethodCodes.Set, default(DeliveryServices));
                    }
                }
            }
            // The members' answers to the group's Sets come back to PC handles of the panel.
            group.AssignHandles(panel.FirstHandle);
            group.Panel = panel;
            panel.FormClosed += (sender, e) => group.Panel = null;
            return panel;
        }

        /// <summary>
        /// Copies the group panel's values, the primary's, of the control (or of every control
        /// but the indicators) to the group's other members.
        /// </summary>
        public void SynchroniseGroup(cGroup group, ctlControlBase only)
        {
            var panel = (ctlControlPanelBase)group.Panel;
            IEnumerable<ctlControlBase> controls = only != null ? new[] { only } : panel.ObControls.Where(ctl => !ctl.Indicator);
            // Controls of one object and method send it once.
            foreach (ctlControlBase ctl in controls.GroupBy(ctl => Pair(ctl.DestinationObject, cObcom.MakeMethodKey((ushort)ctl.Method, 0, ctl.Layer))).Select(same => same.First()))
            {
                cObcom obcom = panel.ObjectContainer.Objects[ctl.DestinationObject];
                uint methodKey = cObcom.MakeMethodKey((ushort)ctl.Method, 0, ctl.Layer);
                var msg = new sMsg(obcom.ObHandle, obcom.ObHandle, (ushort)ctl.Method, 0, (ushort)ctl.Layer, eMethodCodes.Set,
                                   ctl.DataType, obcom.GetMethodParam(methodKey), 0) { Data = obcom.GetMethodBlob(methodKey) };
                SendToMembers(group, msg, group.GetGroupKeys().Where(key => key != 1));
            }
        }

        /// <summary>
        /// Removes the devices from every group they are in; a group left with none is removed.
        /// </summary>
        public void RemoveFromGroups(IEnumerable<cNetNode> nodes)
        {
            foreach (cGroup group in cGrouping.Groups.Where(group => group != null).ToList())
            {
                cNetNode primary = group.GetNetNodeModule(1).NetNode;
                group.RemoveNetNodeModules(nodes.Select(node => new NetNodeModule(node, null, node.Name)));
                if (group.NumLinkedPanels == 0)
                    RemoveGroup(group);
                // The panel is the primary's: it closes when another member becomes primary.
                else if (group.GetNetNodeModule(1).NetNode != primary && group.HasPanel)
                    group.Panel.Close();
            }
        }

        /// <summary>
        /// Closes the group's panel and ends its links; its number is free again.
        /// </summary>
        public void RemoveGroup(cGroup group)
        {
            if (group.HasPanel)
                group.Panel.Close();
            group.RemoveNetNodeModules(group.LinkedNetNodeModules);
            cGrouping.RemoveGroup(group);
            _groupMethods.Remove(group);
        }

        private void AddGroupsMenu()
        {
            MenuItem groups = _mainMenu.MenuItems.Add("&Groups");
            groups.MenuItems.Add("&Group selected devices", (sender, e) => GroupSelectedDevices());
            groups.MenuItems.Add("&Remove selected devices from groups", (sender, e) => RemoveFromGroups(SelectedNodesToGroup()));
            groups.MenuItems.Add("-");
            groups.Popup += (sender, e) =>
            {
                while (groups.MenuItems.Count > 3)
                    groups.MenuItems.RemoveAt(3);
                foreach (cGroup group in cGrouping.Groups.Where(group => group != null))
                {
                    cGroup shown = group;
                    MenuItem item = groups.MenuItems.Add("Group " + group.GroupNumber + ": " + string.Join(", ", group.LinkedNetNodes.Select(node => node.Name)));
                    item.MenuItems.Add("&Open panel", (s, a) => { if (shown.HasPanel) shown.Panel.Activate(); else OpenGroupPanel(shown); });
                    item.MenuItems.Add("&Remove group", (s, a) => RemoveGroup(shown));
                }
            };
        }

        private void GroupSelectedDevices()
        {
            List<cNetNode> nodes = SelectedNodesToGroup();
            if (nodes.Count < 2 || nodes.Any(node => node.Model != nodes[0].Model))
            {
                MessageBox.Show(this, "Select two or more devices of one model to group.", Text);
                return;
            }
            cGroup group = GroupDevices(nodes);
            if (group == null)
                MessageBox.Show(this, "All 16 groups are in use: remove a group first.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                OpenGroupPanel(group);
        }

        private List<cNetNode> SelectedNodesToGroup()
        {
            return _devices.SelectedItems.Cast<ListViewItem>().Select(item => (cNetNode)item.Tag).ToList();
        }

        /// <summary>
        /// A Set from the group's panel goes to the members through the group's cObcom objects,
        /// one that no control holds to each member as it is; any other message (a read) to the
        /// primary.
        /// </summary>
        private void RouteGroupMessage(cGroup group, object sender, RouteMessageEventArgs e)
        {
            if (e.Msg.MethodCode != eMethodCodes.Set)
                group.GetNetNodeModule(1).NetNode.Network.HandleRouteMessage(sender, e);
            else if (_groupMethods[group].ContainsKey(Pair((int)cObcom.GetObjectNumber(e.Msg.Destination), cObcom.MakeMethodKey(e.Msg.Mindex, e.Msg.Voice, e.Msg.Layer))))
                SendToMembers(group, e.Msg, group.GetGroupKeys());
            else
                foreach (cNetNode node in group.LinkedNetNodes)
                {
                    sMsg msg = e.Msg;
                    msg.Destination = node.DeviceHandle | cObcom.GetObjectNumber(e.Msg.Destination);
                    node.Network.HandleRouteMessage(sender, new RouteMessageEventArgs(msg));
                }
        }

        private void SendToMembers(cGroup group, sMsg msg, IEnumerable<int> keys)
        {
            ushort index = _groupMethods[group][Pair((int)cObcom.GetObjectNumber(msg.Destination), cObcom.MakeMethodKey(msg.Mindex, msg.Voice, msg.Layer))];
            foreach (int key in keys.ToList())
                group.ActivateMessage(key, new sMsg(msg.Source, 0, index, 0, 0, eMethodCodes.Set, msg.DataType, msg.Parameter, 0) { Data = msg.Data });
        }

        private static ulong Pair(int objectNumber, uint methodKey)
        {
            return ((ulong)(uint)objectNumber << 32) | methodKey;
        }
    }
}
