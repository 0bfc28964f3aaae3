/*
 * Models one device parameter as the computer sees it: a short value, a byte blob used when the
 * type is Blob, the data type, flags that steer syncing, and a list of assignments that forward
 * changes elsewhere. ActivateMessage stores an incoming message's value and calls the virtual Ack,
 * Nak or Set hook. HonorAssignments then builds one new message per eligible assignment and raises
 * RouteMessageEvent with it. SetSyncFlags is called separately to decide, from assignment type and
 * scan rate, whether to read from the device or plant an assignment. Only value, blob and type are
 * serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using PodConst;
namespace ObcomLib
{
  ///<summary>
  ///Class methods is the base class for methods.
  ///
  ///A method is a pod object method - a device parameter. cMethod holds
  /// all method data as seen at the computer, along with flags that describe
  /// how the method is behaving.
  ///</summary>
  ///
  [Serializable]
  public class cMethod : ISerializable
  {
    //
    //cMethod attributes
    [NonSerialized]
    private uint _uMethodKey;
    //常にValueが更新するかどうか
    [NonSerialized]
    private bool _bAlwaysSync;
    [NonSerialized]
    private bool _bFlushAssignment;
    [NonSerialized]
    private bool _bInPreset = true;
    [NonSerialized]
    private bool _bPlantAssignment;
    [NonSerialized]
    private bool _bSerialized = true;
    [NonSerialized]
    private bool _bSyncDone;
    [NonSerialized]
    private bool _bSyncFromDevice;
    [NonSerialized]
    private GetAssignmentTypes _eGetAssignmentType;
    [NonSerialized]
    private ScanRates _eScanRate;
    [NonSerialized]
    private bool _hasValidSubscribers;
    [NonSerialized]
    private int _nLayer;
    [NonSerialized]
    private readonly List<sAssignment> _alAssignments = new List<sAssignment>();
    [NonSerialized]
    private int _nVoice;
    [NonSerialized]
    private uint _objectHandle;
    [NonSerialized]
    private int _objectNumber;
    [NonSerialized]
    private object _owner;
    /// <summary>
    /// Starts as a one-byte array, so Blob, GetObjectData and the serialization constructor's
    /// abyData.GetType() have an array to work with before any blob message arrives.
    /// </summary>
    protected byte[] abyData = new byte[] { 0x55 };

    protected short nParameter;
    protected ushort uType;
    private MethodEventHandler _methodChanged;
    private RouteMessageEventHandler _routeMessage;

    #region Constructor
    /// <summary>
    /// Method constructor with description.
    /// </summary>
    /// <param name ="owner ">Object we are a member of.</param>
    /// <param name ="uMethodKey ">Method key.</param>
    /// <param name ="objectHandle ">Object handle.</param>
    /// <param name ="objectNumber ">Object number.</param>
    /// <param name ="uObcomType ">Obcom data type.</param>
    /// <param name ="bserialize ">To be serialized or not.</param>
    /// <param name ="binPreset ">In preset or not.</param>
    /// <param name ="bsyncFromDevice ">Sync from device flag; also serialized.</param>
    /// <param name ="scanRate ">Scan rate.</param>
    /// <param name ="egetAssignmentType ">Host assignment for this method.</param>
    /// <param name ="balwaysSync ">Always sync always flag.</param>
    public cMethod(object owner, uint uMethodKey, DataTypes uObcomType, bool bserialize, bool binPreset,
                   bool bsyncFromDevice, ScanRates scanRate, GetAssignmentTypes egetAssignmentType, bool balwaysSync,
                   uint objectHandle, int objectNumber)
    {
      this._objectNumber = objectNumber;
      Owner = owner;
      this._nVoice = 0;
      ObjectHandle = objectHandle;
      this.MethodKey = uMethodKey;
      // Voice and layer are unpacked from the key here. Mindex is recomputed from the key on every
      // read, so all three follow the key given.
      Voice = cObcom.VoiceFromKey(uMethodKey);
      Layer = cObcom.LayerFromKey(uMethodKey);

      ObcomType = uObcomType;
      Serialized = bserialize;
      InPreset = binPreset;
      SyncFromDevice = bsyncFromDevice;
      ScanRate = scanRate;
      GetAssignmentType = egetAssignmentType;
      AlwaysSync = balwaysSync;
      // Replaces the list made by the field initializer. The field is readonly, so only
      // constructors and the initializer can set it; the deserialization constructor keeps the
      // initializer's empty list.
      this._alAssignments = new List<sAssignment>();

      // Millisecond parameters start at PodConst.LogZeroMilliseconds rather than at 0.
      if (uObcomType == DataTypes.mS)
      {
        Param = PodConst.PodConst.LogZeroMilliseconds;
      }
    }
    #endregion Constructor

    #region Serializable
    #region Conctructor

    /// <summary>
    /// Restores only value, blob and type. Every other field is NonSerialized and keeps its
    /// initializer value: InPreset and Serialized are true, the assignment list is empty, and the
    /// key and the remaining flags are 0 or false until set again.
    /// </summary>
    protected cMethod(SerializationInfo info, StreamingContext context)
    {
      this._nVoice = 0;
      nParameter = info.GetInt16("param");
      abyData = (byte[])info.GetValue("blob", abyData.GetType());
      uType = info.GetUInt16("type");
    }
    #endregion Conctructor

    /// <summary>
    /// Writes exactly the three entries the serialization constructor reads back, so names and
    /// types must stay in step. For example, Param goes out as a short under "param" and comes back
    /// through GetInt16.
    /// </summary>
    [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.LinkDemand, Flags = System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      //Store serialized values.
      info.AddValue("param", Param);
      info.AddValue("blob", abyData, abyData.GetType());
      info.AddValue("type", uType);
    }
    #endregion Serializable

    #region Event
    /// <summary>
    /// Subscribe this event to know when we've been changed internally.
    /// </summary>
    public event MethodEventHandler MethodChanged
    {
      // Lock-free subscribe: read the current delegate and build the combined one. CompareExchange
      // stores it only if no other thread changed the field in the meantime; otherwise the loop
      // retries with the newer value. Remove and RouteMessageEvent use the same loop.
      add
      {
        MethodEventHandler handler = this._methodChanged;
        MethodEventHandler handler2;
        do
        {
          handler2 = handler;
          MethodEventHandler value2 = (MethodEventHandler)Delegate.Combine(handler2, value);
          handler = System.Threading.Interlocked.CompareExchange(ref this._methodChanged, value2, handler2);
        }
        while (handler != handler2);
      }
      remove
      {
        MethodEventHandler handler = this._methodChanged;
        MethodEventHandler handler2;
        do
        {
          handler2 = handler;
          MethodEventHandler value2 = (MethodEventHandler)Delegate.Remove(handler2, value);
          handler = System.Threading.Interlocked.CompareExchange(ref this._methodChanged, value2, handler2);
        }
        while (handler != handler2);
      }
    }

    public event RouteMessageEventHandler RouteMessageEvent
    {
      add
      {
        RouteMessageEventHandler handler = this._routeMessage;
        RouteMessageEventHandler handler2;
        do
        {
          handler2 = handler;
          RouteMessageEventHandler value2 = (RouteMessageEventHandler)Delegate.Combine(handler2, value);
          handler = System.Threading.Interlocked.CompareExchange(ref this._routeMessage, value2, handler2);
        }
        while (handler != handler2);
      }
      remove
      {
        RouteMessageEventHandler handler = this._routeMessage;
        RouteMessageEventHandler handler2;
        do
        {
          handler2 = handler;
          RouteMessageEventHandler value2 = (RouteMessageEventHandler)Delegate.Remove(handler2, value);
          handler = System.Threading.Interlocked.CompareExchange(ref this._routeMessage, value2, handler2);
        }
        while (handler != handler2);
      }
    }
    #endregion Event

    #region Property
    /// <summary>
    /// Returns the live list, not a copy. SetAssignment, ClearAssignment and
    /// ClearAllDeviceAssignments edit the same list that HonorAssignments walks.
    /// </summary>
    public List<sAssignment> AlAssignments
    {
      get { return this._alAssignments; }
    }

    public bool AlwaysSync
    {
      get
      {
        return this._bAlwaysSync;
      }
      private set
      {
        this._bAlwaysSync = value;
      }
    }

    /// <summary>
    /// Returns the stored array itself, so a caller that writes into it changes the bytes that
    /// later forwarded messages carry.
    /// </summary>
    public byte[] Blob
    {
      get { return this.abyData; }
    }
    /// <summary>
    /// The flag indicates that the assignment needs to be flushed ( deleted ).
    /// </summary>
    public bool FlushAssignment
    {
      get { return this._bFlushAssignment; }
      set
      {
        this._bFlushAssignment = value;
      }
    }

    public GetAssignmentTypes GetAssignmentType
    {
      get
      {
        return this._eGetAssignmentType;
      }
      set
      {
        this._eGetAssignmentType = value;
      }
    }

    public bool HasValidSubscribers
    {
      get
      {
        return ((this._hasValidSubscribers));
      }
      set
      {
        this._hasValidSubscribers = value;
      }
    }

    ///<summary>
    /// Whether the method is in presets or not.
    ///</summary>
    public bool InPreset
    {
      get
      {
        return this._bInPreset;
      }
      set
      {
        this._bInPreset = value;
      }
    }

    /// <summary>
    /// A 32-bit number that is unique to a methods mindex, voice, layer and input index.
    /// </summary>
    public uint MethodKey
    {
      get
      {
        return this._uMethodKey;
      }
      set
      {
        this._uMethodKey = value;
      }
    }

    ///<summary>The Obcom data type of this method.</summary>
    public DataTypes ObcomType
    {
      get
      {
        return ((DataTypes)uType);
      }
      set
      {
        uType = ((ushort)value);
      }
    }

    public short Param
    {
      get
      {
        return (nParameter);
      }
      set
      {
        this.nParameter = value;
      }
    }
    ///<summary>Flag indicating that assignment is valid.</summary>///
    public bool PlantAssignment
    {
      get
      {
        return this._bPlantAssignment;
      }
      set
      {
        this._bPlantAssignment = value;
      }
    }
    public ScanRates ScanRate
    {
      get
      {
        return this._eScanRate;
      }
      set
      {
        this._eScanRate = value;
      }
    }
    public bool Serialized
    {
      get
      {
        return this._bSerialized;
      }
      set
      {
        this._bSerialized = value;
      }
    }

    public bool SyncDone
    {
      get
      {
        return this._bSyncDone;
      }
      set
      {
        this._bSyncDone = value;
      }
    }
    public bool SyncFromDevice
    {
      get
      {
        return ((this._bSyncFromDevice));
      }
      set
      {
        this._bSyncFromDevice = value;
      }
    }
    int Layer
    {
      get
      {
        return this._nLayer;
      }
      set
      {
        this._nLayer = value;
      }
    }
    /// <summary>
    /// Computed from the key on each read rather than stored. HonorAssignments stamps it on
    /// outgoing messages as SourceMethodIndex.
    /// </summary>
    ushort Mindex
    {
      get
      {
        return cObcom.MindexFromKey(this._uMethodKey);
      }
    }
    //オブジェクトハンドル
    uint ObjectHandle
    {
      get
      {
        return this._objectHandle;
      }
      set
      {
        this._objectHandle = value;
      }
    }
    object Owner
    {
      set
      {
        this._owner = value;
      }
    }
    int Voice
    {
      get
      {
        return this._nVoice;
      }
      set
      {
        this._nVoice = value;
      }
    }
    #endregion Property

    #region Method
    /// <summary>
    /// Processes a message addressed to this method.
    /// </summary>
    /// <param name="msg"> A syncronous data message from the device or software device.</param>
    public void ActivateMessage(sMsg msg)
    {
      // Ack, Nak and Set copy the message value in before calling the hook, so overrides see the
      // new Param; the blob is taken only when this method's own type is Blob. Honor forwards the
      // current value without changing it. Any other code is ignored.
      switch (msg.MethodCode)
      {
        case eMethodCodes.Ack:
          {
            try
            {
              Param = msg.Parameter;
              if (ObcomType == DataTypes.Blob)
                this.abyData = msg.Data;
              AckMethod(msg);
              // Ack and Nak forward to assignments whatever the hook did. An exception in either
              // step is swallowed without tracing.
              HonorAssignments(msg, msg.AllowExternal);
            }
            catch (System.Exception)
            {
            }
          }
          break;
        case eMethodCodes.Nak:
          {
            try
            {
              Param = msg.Parameter;
              if (ObcomType == DataTypes.Blob)
                this.abyData = msg.Data;
              NakMethod(msg);
              HonorAssignments(msg, msg.AllowExternal);
            }
            catch (System.Exception)
            {
              //do nothing
            }
          }
          break;
        case eMethodCodes.Set:
          {
            try
            {
              // Param is stored even if SetMethod then rejects the message for a type mismatch.
              // Only the forwarding depends on the result, and failures here are traced.
              Param = msg.Parameter;
              if (ObcomType == DataTypes.Blob)
                this.abyData = msg.Data;
              if (SetMethod(msg))
              {
                HonorAssignments(msg, msg.AllowExternal);
              }
            }
            catch (System.Exception e)
            {
              PodConst.PodConst.TraceWriteLine(e);
            }
          }
          break;
        case eMethodCodes.Honor:
          HonorAssignments(msg, msg.AllowExternal);
          break;
      }
    }

    /// <summary>
    /// A device has deleted all Assignment.
    /// </summary>
    public void ClearAllDeviceAssignments()
    {
      // Walks backwards so that removing an entry does not shift the indexes still to be visited.
      // Entries aimed at a PC handle are kept, so only device-side assignments are dropped.
      for (int i = AlAssignments.Count - 1; i >= 0; i--)
      {
        sAssignment assignment = AlAssignments[i];
        if (!cObcom.IsPcHandle(assignment.Destination)) // Check handle... Pc or Device?
        {
          AlAssignments.Remove(assignment);
        }
      }
    }
    ///<summary>
    /// Does a partial clear of assignments.
    ///</summary>///
    public void ClearAssignment(uint uDestHandle, uint uDestMethodKey)
    {
      bool bItemDeleted = true;
      // Restarts the scan after each removal so indexes stay valid, and stops once a full pass
      // finds no match. Every entry with this destination and key goes, whatever its method code
      // or data type. An empty list exits after the first pass.
      while (bItemDeleted)
      {
        bItemDeleted = false;
        for (int i = 0; i < AlAssignments.Count; i++)
        {
          sAssignment assignment = AlAssignments[i];
          if (assignment.Destination == uDestHandle && assignment.MethodKey == uDestMethodKey)
          {
            AlAssignments.RemoveAt(i);
            bItemDeleted = true;
            break;
          }
        };
      }
    }

    public void HonorAssignments(sMsg originalMsg) //normal version
    {
      HonorAssignments(originalMsg, true);
    }
    /// <summary>
    /// Clearing AllowExternal and passing false limits forwarding to PC handles. Forwarded messages
    /// copy AllowExternal, so later hops through ActivateMessage stay internal too.
    /// </summary>
    public void HonorAssignmentsInternal(sMsg originalMsg) //normal version
    {
      originalMsg.AllowExternal = false;
      HonorAssignments(originalMsg, false);
    }
    ///<summary>
    /// Adds an assignment if necessary.
    ///</summary>///
    public void SetAssignment(uint uDestHandle, uint uDestMethodKey, eMethodCodes methodCode, DataTypes dataType, DeliveryServices deliveryService)
    {
      // Identity is destination, key, method code and data type. The delivery service is not
      // compared, so a repeat call with a different service leaves the first entry unchanged.
      bool bFound = false;
      foreach (sAssignment assignment in AlAssignments)
      {
        if (assignment.Destination == uDestHandle &&
            assignment.MethodKey == uDestMethodKey &&
            assignment.MethodCode == methodCode && assignment.DataType == dataType)
        {
          bFound = true;
          break;
        }
      }
      if (!bFound)
      {
        AlAssignments.Add(new sAssignment(uDestHandle, uDestMethodKey, methodCode,
                                          dataType, deliveryService));
      }
    }

    /// <summary>
    /// Returns how many syncs or assignment changes this call scheduled. dynamicSyncSet is true
    /// when visibility is ignored, the method always syncs, or it has valid subscribers; most
    /// branches need it together with !SyncDone before scheduling anything.
    /// </summary>
    public int SetSyncFlags(eAssignmentTypes assignmentType, ScanRates scanRate, bool ignoreVisible, bool fastNetwork,
                            bool pollMedAndSlow)
    {
      int nSyncsScheduled = 0;
      bool dynamicSyncSet = ignoreVisible || AlwaysSync || HasValidSubscribers;
      if (assignmentType == eAssignmentTypes.DynamicAndPeriodic || assignmentType == eAssignmentTypes.Dynamic)
      {
        if (scanRate == ScanRates.Once && (!SyncFromDevice))
        {
          SyncFromDevice = dynamicSyncSet && !SyncDone;
          if (SyncFromDevice)
            nSyncsScheduled++;
        }
        // On-change rates. On a fast network, a method with subscribers gets a planted assignment,
        // and losing the subscribers flushes it. On a slow network, an assignment is planted
        // whenever a sync is wanted.
        if (scanRate == ScanRates.OnChange || scanRate == ScanRates.OnChangePriority)
          if (fastNetwork)
          {
            // Example: DynamicAndPeriodic, OnChange, fast network, ignoreVisible false,
            // subscribers present, nothing planted. This block plants, clears Flush, SyncDone and
            // SyncFromDevice, and counts 1. The periodic checks below leave it alone, so the call
            // returns 1.
            if (!ignoreVisible && HasValidSubscribers)
            // We handle the case where we ignore visibility (get methods) later.
            {
              if (!(PlantAssignment))
              {
                PlantAssignment = true;
                FlushAssignment = false;
                SyncDone = false;
                SyncFromDevice = false;
                nSyncsScheduled++;
              }
            }
            else if (ignoreVisible)
            {
              // With visibility ignored, a device read is requested but not counted in the return
              // value.
              SyncFromDevice = dynamicSyncSet && !SyncDone;
            }
            else
            {
              // No subscribers and visibility not ignored: a planted assignment is marked for
              // flushing, and if the method always syncs, a one-shot read is requested instead.
              if (PlantAssignment)
              {
                PlantAssignment = false;
                FlushAssignment = true;
                SyncDone = false;
                SyncFromDevice = false;
                nSyncsScheduled++;
              }
              if (dynamicSyncSet)
              {
                SyncFromDevice = !SyncDone;
                if (SyncFromDevice)
                  nSyncsScheduled++;
              }
            }
          }
          else //Bad network rules
            if (!PlantAssignment)
            {
              PlantAssignment = dynamicSyncSet && !SyncDone;
              if (PlantAssignment)
                nSyncsScheduled++;
            }
        if (assignmentType == eAssignmentTypes.DynamicAndPeriodic)
        {
          // Fast periodic methods are kept live by a planted assignment. Med and Slow ones get an
          // assignment only when pollMedAndSlow is false.
          if (scanRate == ScanRates.Fast)
            if (!PlantAssignment)
            {
              PlantAssignment = dynamicSyncSet && !SyncDone;
              if (PlantAssignment)
                nSyncsScheduled++;
            }
          if (!pollMedAndSlow && (scanRate == ScanRates.Med || scanRate == ScanRates.Slow))
            if (!PlantAssignment)
            {
              PlantAssignment = dynamicSyncSet && !SyncDone;
              if (PlantAssignment)
                nSyncsScheduled++;
            }
        }
        else
        {
          // For plain Dynamic this clears any assignment the on-change block planted. Example:
          // Dynamic, OnChange, fast network, subscribers present, nothing planted, SyncDone false.
          // The block above plants and counts 1, this line unplants, and the read below counts 1
          // more, so the call returns 2 with SyncFromDevice true.
          PlantAssignment = false;
          if (!SyncFromDevice)
          {
            SyncFromDevice = dynamicSyncSet && (scanRate == ScanRates.Once || scanRate == ScanRates.OnChange
                                                || scanRate == ScanRates.OnChangePriority) && !SyncDone;
            if (SyncFromDevice)
              nSyncsScheduled++;
          }
        }
      }
      else
      {
        // Other assignment types never plant. They get only a one-shot read, for Once or on-change
        // rates.
        PlantAssignment = false;
        if (!SyncFromDevice)
        {
          SyncFromDevice = dynamicSyncSet && (scanRate == ScanRates.Once || scanRate == ScanRates.OnChange
                                              || scanRate == ScanRates.OnChangePriority) && !SyncDone;
          if (SyncFromDevice)
            nSyncsScheduled++;
        }
      }
      return nSyncsScheduled;
    }

    /// <summary>
    /// Virtual hooks that ActivateMessage runs after the value is stored. The base versions only
    /// compare data types; cControlMethod overrides them.
    /// </summary>
    protected virtual void AckMethod(sMsg msg)
    {
      if (ObcomType != msg.ObcomType)
      {
        ReportDataTypeMismatch(msg);
      }
    }

    protected virtual void NakMethod(sMsg msg)
    {
      if (ObcomType != msg.ObcomType)
      {
        ReportDataTypeMismatch(msg);
      }
    }
    void ReportDataTypeMismatch(sMsg msg)
    {
      DataTypes receivedType = msg.ObcomType;
      DataTypes expectedType = ObcomType;
    }

    protected virtual void OnMethodChanged(RouteMessageEventArgs e)
    {
      // Handler exceptions are not caught here. When raised through ActivateMessage, they land in
      // its catch blocks.
      if (this._methodChanged != null)
      {
        this._methodChanged(this, e);
      }
    }
    protected virtual void OnRouteMessage(RouteMessageEventArgs e)
    {
      // A throwing handler is traced and swallowed, so HonorAssignments goes on to the next
      // assignment.
      try
      {
        if (this._routeMessage != null)
        {
          this._routeMessage(this, e);
        }
      }
      catch (Exception ex)
      {
        PodConst.PodConst.TraceWriteLine((ex).ToString());
      }
    }

    /// <summary>
    /// Returning false stops ActivateMessage from forwarding a Set. In the base class, a type
    /// mismatch is the only reason to reject.
    /// </summary>
    protected virtual bool SetMethod(sMsg msg)
    {
      if (ObcomType != msg.ObcomType)
      {
        ReportDataTypeMismatch(msg);
        return false;
      }
      return true;
    }
    bool AssignmentHistoryContains(sMsg msg, sAssignment a)
    {
      // Uses struct value equality, so any assignment whose five fields all match one already on
      // the message's path counts as visited.
      return msg.AssignmentVisits.Contains(a);
    }
    /// <summary>
    /// Forwards the current value once per assignment, subject to four tests. Broadcast
    /// destinations are used only when the message came from a PC handle. Non-PC destinations are
    /// used only when andExternal is true. Assignments already on the message's visit list are
    /// skipped, which stops routing loops. Nothing is sent back to the message's own source unless
    /// that source is a PC handle and the target method index differs. The try wraps the whole
    /// loop, so one exception silently drops the remaining assignments.
    /// </summary>
    void HonorAssignments(sMsg originalMsg, bool andExternal)
    {
      try
      {
        eMethodCodes actualMethodCodeToSend;
        sMsg msgToSend;
        foreach (sAssignment assignment in AlAssignments)
        {
          if (cObcom.GetDeviceHandle(assignment.Destination)
              != cObcom.uBroadcastHandle || cObcom.IsPcHandle(originalMsg.Source))
          {
            if (andExternal || cObcom.IsPcHandle(assignment.Destination))
            {
              if (!AssignmentHistoryContains(originalMsg, assignment))
              {
                if (originalMsg.Source != assignment.Destination
                || (cObcom.IsPcHandle(assignment.Destination) && originalMsg.SourceMethodIndex !=
                   cObcom.MindexFromKey(assignment.MethodKey)))
                {
                  actualMethodCodeToSend = assignment.MethodCode;
                  // Ack and Nak assignments take the incoming message's code; for example, a Set
                  // arriving through an Ack assignment goes out as a Set. Other assignment codes
                  // are sent as stored.
                  if (actualMethodCodeToSend == eMethodCodes.Ack
                     || actualMethodCodeToSend == eMethodCodes.Nak)
                  {
                    actualMethodCodeToSend = originalMsg.MethodCode;
                  }
                  msgToSend = new sMsg(0, assignment.Destination, cObcom.MindexFromKey(assignment.MethodKey),
                                       cObcom.VoiceFromKey(assignment.MethodKey), cObcom.LayerFromKey(
                                       assignment.MethodKey), actualMethodCodeToSend,
                                       assignment.DataType, Param, 0);
                  // Copies the visit list before adding to it, so the original message and sibling
                  // messages keep their own histories. The receiver checks SourceMethodIndex in
                  // its loop-back test.
                  msgToSend.AssignmentVisits = new List<sAssignment>(originalMsg.AssignmentVisits);
                  msgToSend.AssignmentVisits.Add(assignment);
                  if (ObcomType == DataTypes.Blob)
                    msgToSend.Data = this.abyData;
                  msgToSend.SourceMethodIndex = Mindex;
                  msgToSend.DeliveryService = assignment.DeliveryService;
                  msgToSend.OriginalSource = originalMsg.Source;
                  msgToSend.AllowExternal = originalMsg.AllowExternal;
                  OnRouteMessage(new RouteMessageEventArgs(msgToSend));
                }
              }
            }
          }
        }
      }
      catch (Exception )
      {
      }
      
    }
    /// <summary>
    /// Calls to this, along with the evaluation of their arguments, are removed from builds without
    /// DEBUG defined.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    void SendDebugMessage(String str)
    {
      PodConst.PodConst.TraceWriteLine(str);
      OnRouteMessage(new RouteMessageEventArgs(cObcom.MakeDebugMessage(str)));
    }
    #endregion Method
    #region Enum
    public enum GetAssignmentTypes
    {
      None,
      ///<summary>This method assigns when polled.</summary>///
      Polled,
      ///<summary>This method assigns when visible.</summary>///
      Periodic,
      ///<summary>This method is always synced at 20hz.</summary>///
      AlwaysSyncIndicator
    }

    /// <summary>
    /// Enum for method types.
    /// </summary>
    public enum MethodTypes
    {
      Device,
      Control,
      None,
      /// <summary>
      /// Alias of Device, so Normal and Device share the value 0 and compare equal.
      /// </summary>
      Normal = Device
    }
    #endregion Enum
  }
}
