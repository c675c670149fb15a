/*
 * Keeps one panel's geometry and valve settings, plus arrays of IC, FPC, AG and mark entries, in
 * five PlcBase blocks that Init creates together. Static properties read and write the block
 * structs through raw pointers. Before Init, the getters return fixed defaults. The numeric
 * getters also repair an out-of-range stored value in place. The setters drop out-of-range numbers
 * and raise PanelChange only when a value really changes. Draw_MK reads the same properties and
 * entry arrays to paint a scaled picture of the panel onto a bitmap. The pointer properties need
 * Init to have succeeded, while the scalar getters fall back to defaults without it.
 */
using static PLC.Data.Main.BaseStructure;
using System.Drawing;
using System.Runtime.InteropServices;

namespace PLC.Data
{
  /// <summary>
  /// All members are static, so a process holds a single current panel. The unsafe modifier is
  /// needed because the properties dereference the Bit_Base pointers.
  /// </summary>
  [System.Serializable]
  public unsafe class Panle
  {
    #region 真实绑定数据
    /// <summary>
    /// Single-record block for the panel header. Every scalar property below reads and writes its
    /// struct through PanelBase.Bit_Base, and every getter checks PanelBase for null first.
    /// </summary>
    public static PlcBase<Panel_Base> PanelBase;
    /// <summary>
    /// Entry blocks are created with a count of 100, the same upper limit that the IC_Count,
    /// FPC_Count, AG_Count and Mark_Count setters accept. The pointer properties index into these
    /// blocks.
    /// </summary>
    public static PlcBase<IC_Base> ICBase;
    public static PlcBase<FPC_Base> FPCBase;
    public static PlcBase<AG_Base> AGBase;
    public static PlcBase<Mark_Base> MarkBase;

    public delegate void PanelChangeEventHandler();
    /// <summary>
    /// Raised with no arguments after a setter stores a new value, once per changed property.
    /// Setting three properties in a row raises it three times, and handlers must re-read whatever
    /// they need.
    /// </summary>
    public static event PanelChangeEventHandler PanelChange;
    static void OnPanelChange()
    {
      // Handlers run synchronously on the thread that called the setter; with no subscriber
      // nothing happens.
      PanelChange?.Invoke();
    }

    /// <summary>
    /// Creates the five blocks in a fixed order with the same memory type, process name and master
    /// flag, and returns "OK" or the exception text, so callers compare the string instead of
    /// catching. If a constructor throws partway, the blocks created before it stay assigned and
    /// later fields keep their earlier values. For example, a failure on FPC leaves PanelBase and
    /// ICBase set.
    /// </summary>
    public static string Init(ShareMemoryType MemoryType, string ProcessName, bool IsMaster)
    {
      try
      {
        System.Console.WriteLine("Panle--Init"); 
        PanelBase = new PlcBase<Panel_Base>(MemoryType, ProcessName, "Panel", 1, IsMaster, true);
        ICBase = new PlcBase<IC_Base>(MemoryType, ProcessName, "IC", 100, IsMaster, true);
        FPCBase = new PlcBase<FPC_Base>(MemoryType, ProcessName, "FPC", 100, IsMaster, true);
        AGBase = new PlcBase<AG_Base>(MemoryType, ProcessName, "AG", 100, IsMaster, true);
        MarkBase = new PlcBase<Mark_Base>(MemoryType, ProcessName, "Mark", 100, IsMaster, true);
        return "OK";
      }
      catch (System.Exception ex)
      {
        // The same text goes to the console and back to the caller.
        System.Console.WriteLine(ex.ToString());
        return ex.ToString();
      }
    }
    #endregion

    #region Panel_Base
    /// <summary>
    /// Pack = 1 lays the fields back to back with no padding. Nine doubles (72 bytes), four ints
    /// (16) and five int-backed enums (20) give 108 bytes, so adding, removing or reordering a
    /// field changes the byte layout of the shared record.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct Panel_Base
    {
      public double Length;         //产品长度
      public double Width;          //产品宽度
      public double Thickness;      //产品厚度
      public double UpThickness;    //产品上层厚度
      public double DownThickness;  //产品下层厚度
      public double ITO_U;          //ITO玻璃上方
      public double ITO_D;          //ITO玻璃下方
      public double ITO_L;          //ITO玻璃左方
      public double ITO_R;          //ITO玻璃右方
      public int IC_Count;          //IC数量
      public int FPC_Count;         //FPC数量
      public int AG_Count;          //AG数量
      public int Mark_Count;          //MK数量
      public Valve_ModeType IC_Mode;//IC阀类型
      public Valve_ModeType FPC_Mode;//FPC阀类型
      public AG_ModeType AG_Mode;     //AG阀类型
      public Para_ModeType TV_ParaMode;//视觉参数类型
      public Valve_ModeType TV_Mode;//视觉阀类型
    }
    /// <summary>
    /// The getter returns 1 before Init. After Init, a stored value below 1 is overwritten with 1
    /// in the block itself, so a read can change shared data without raising PanelChange. The
    /// setter drops 0.5 silently and compares against the getter, so storing 250 when 250 is
    /// already there raises nothing.
    /// </summary>
    public static double Width
    {
      get
      {
        if (PanelBase == null) return 1;
        if (PanelBase.Bit_Base->Width < 1) PanelBase.Bit_Base->Width = 1;
        return PanelBase.Bit_Base->Width;
      }
      set
      {
        if (value < 1) return;
        if (Width != value)
        {
          PanelBase.Bit_Base->Width = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Follows the same rules as Width (minimum and default 1). Draw_MK uses it as the vertical
    /// extent of the panel body and of the side strips.
    /// </summary>
    public static double Length
    {
      get
      {
        if (PanelBase == null) return 1;
        if (PanelBase.Bit_Base->Length < 1) PanelBase.Bit_Base->Length = 1;
        return PanelBase.Bit_Base->Length;
      }
      set
      {
        if (value < 1) return;
        if (Length != value)
        {
          PanelBase.Bit_Base->Length = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// The default is 0.7. The setter rejects anything under 0.001, so 0.0005 is ignored while
    /// 0.001 is accepted and stored.
    /// </summary>
    public static double Thickness
    {
      get
      {
        if (PanelBase == null) return 0.7;
        // A value below 0.001, which the setter never stores, is treated as unset and replaced by 0.7.
        if (PanelBase.Bit_Base->Thickness < 0.001) PanelBase.Bit_Base->Thickness = 0.7;
        return PanelBase.Bit_Base->Thickness;
      }
      set
      {
        if (value < 0.001) return;
        if (Thickness != value)
        {
          PanelBase.Bit_Base->Thickness = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Uses the same scheme as Thickness with 0.3 as the default. Nothing ties UpThickness plus
    /// DownThickness to Thickness; each value is checked on its own.
    /// </summary>
    public static double UpThickness
    {
      get
      {
        if (PanelBase == null) return 0.3;
        if (PanelBase.Bit_Base->UpThickness < 0.001) PanelBase.Bit_Base->UpThickness = 0.3;
        return PanelBase.Bit_Base->UpThickness;
      }
      set
      {
        if (value < 0.001) return;
        if (UpThickness != value)
        {
          PanelBase.Bit_Base->UpThickness = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Mirrors UpThickness, including the 0.3 default and the 0.001 floor.
    /// </summary>
    public static double DownThickness
    {
      get
      {
        if (PanelBase == null) return 0.3;
        if (PanelBase.Bit_Base->DownThickness < 0.001) PanelBase.Bit_Base->DownThickness = 0.3;
        return PanelBase.Bit_Base->DownThickness;
      }
      set
      {
        if (value < 0.001) return;
        if (DownThickness != value)
        {
          PanelBase.Bit_Base->DownThickness = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Margin widths may be 0 but not negative, and a stored negative is reset to 0 on read.
    /// Draw_MK draws a strip only for a value above 0, so 0 means no strip on that side.
    /// </summary>
    public static double ITO_U
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->ITO_U < 0) PanelBase.Bit_Base->ITO_U = 0;
        return PanelBase.Bit_Base->ITO_U;
      }
      set
      {
        if (value < 0) return;
        if (ITO_U != value)
        {
          PanelBase.Bit_Base->ITO_U = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Measured up from the bottom edge: Draw_MK places this strip at Pos.Y + Length - ITO_D.
    /// </summary>
    public static double ITO_D
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->ITO_D < 0) PanelBase.Bit_Base->ITO_D = 0;
        return PanelBase.Bit_Base->ITO_D;
      }
      set
      {
        if (value < 0) return;
        if (ITO_D != value)
        {
          PanelBase.Bit_Base->ITO_D = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Measured in from the left edge, starting at Pos.X and running the full Length.
    /// </summary>
    public static double ITO_L
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->ITO_L < 0) PanelBase.Bit_Base->ITO_L = 0;
        return PanelBase.Bit_Base->ITO_L;
      }
      set
      {
        if (value < 0) return;
        if (ITO_L != value)
        {
          PanelBase.Bit_Base->ITO_L = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Measured in from the right edge, starting at Pos.X + Width - ITO_R.
    /// </summary>
    public static double ITO_R
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->ITO_R < 0) PanelBase.Bit_Base->ITO_R = 0;
        return PanelBase.Bit_Base->ITO_R;
      }
      set
      {
        if (value < 0) return;
        if (ITO_R != value)
        {
          PanelBase.Bit_Base->ITO_R = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Accepts 0 to 100 inclusive, so -1 or 101 is dropped. The getter only repairs negatives, so a
    /// value above 100 written into the block by other means is returned unchanged.
    /// </summary>
    public static int Mark_Count
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->Mark_Count < 0) PanelBase.Bit_Base->Mark_Count = 0;
        return PanelBase.Bit_Base->Mark_Count;
      }
      set
      {
        if (value < 0 || value > 100) return;
        if (Mark_Count != value)
        {
          PanelBase.Bit_Base->Mark_Count = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Pointer to the first Mark_Base record. Mark[i] reads record i with no bounds check, so
    /// callers must keep i below Mark_Count. Reading it before Init succeeds throws, because
    /// MarkBase is null.
    /// </summary>
    public static Mark_Base* Mark => MarkBase.Bit_Base;

    /// <summary>
    /// Uses the same 0 to 100 range as Mark_Count. Draw_MK loops over this many IC records.
    /// </summary>
    public static int IC_Count
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->IC_Count < 0) PanelBase.Bit_Base->IC_Count = 0;
        return PanelBase.Bit_Base->IC_Count;
      }
      set
      {
        if (value < 0 || value > 100) return;
        if (IC_Count != value)
        {
          PanelBase.Bit_Base->IC_Count = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Returns 喷阀 before Init. No range check is applied, so whatever int the block holds comes
    /// back as the enum, and any value set is stored.
    /// </summary>
    public static Valve_ModeType IC_Mode
    {
      get
      {
        if (PanelBase == null) return Valve_ModeType.喷阀;
        return PanelBase.Bit_Base->IC_Mode;
      }
      set
      {
        if (IC_Mode != value)
        {
          PanelBase.Bit_Base->IC_Mode = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Like Mark, an unchecked pointer into the IC block that needs ICBase to exist.
    /// </summary>
    public static IC_Base* IC => ICBase.Bit_Base;

    /// <summary>
    /// Uses the same 0 to 100 range. Draw_MK loops over this many FPC records.
    /// </summary>
    public static int FPC_Count
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->FPC_Count < 0) PanelBase.Bit_Base->FPC_Count = 0;
        return PanelBase.Bit_Base->FPC_Count;
      }
      set
      {
        if (value < 0 || value > 100) return;
        if (FPC_Count != value)
        {
          PanelBase.Bit_Base->FPC_Count = value;
          OnPanelChange();
        }
      }
    }
    public static Valve_ModeType FPC_Mode
    {
      get
      {
        if (PanelBase == null) return Valve_ModeType.喷阀;
        return PanelBase.Bit_Base->FPC_Mode;
      }
      set
      {
        if (FPC_Mode != value)
        {
          PanelBase.Bit_Base->FPC_Mode = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Unchecked pointer into the FPC block, indexed by Draw_MK up to FPC_Count - 1.
    /// </summary>
    public static FPC_Base* FPC => FPCBase.Bit_Base;

    /// <summary>
    /// Same 0 to 100 range. AG entries are counted and exposed here, but Draw_MK does not draw
    /// them.
    /// </summary>
    public static int AG_Count
    {
      get
      {
        if (PanelBase == null) return 0;
        if (PanelBase.Bit_Base->AG_Count < 0) PanelBase.Bit_Base->AG_Count = 0;
        return PanelBase.Bit_Base->AG_Count;
      }
      set
      {
        if (value < 0 || value > 100) return;
        if (AG_Count != value)
        {
          PanelBase.Bit_Base->AG_Count = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Returns 点涂, the first AG_ModeType member, before Init.
    /// </summary>
    public static AG_ModeType AG_Mode
    {
      get
      {
        if (PanelBase == null) return AG_ModeType.点涂;
        return PanelBase.Bit_Base->AG_Mode;
      }
      set
      {
        if (AG_Mode != value)
        {
          PanelBase.Bit_Base->AG_Mode = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Unchecked pointer into the AG block that needs AGBase to exist.
    /// </summary>
    public static AG_Base* AG => AGBase.Bit_Base;

    /// <summary>
    /// Returns 一次 before Init. The stored value is returned without a range check.
    /// </summary>
    public static Para_ModeType TV_ParaMode
    {
      get
      {
        if (PanelBase == null) return Para_ModeType.一次;
        return PanelBase.Bit_Base->TV_ParaMode;
      }
      set
      {
        if (TV_ParaMode != value)
        {
          PanelBase.Bit_Base->TV_ParaMode = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Stored as an int in Panel_Base, so 一次 is 0 and 多次 is 1. Reordering the members changes what
    /// stored records mean.
    /// </summary>
    public enum Para_ModeType
    {
      一次,
      多次
    }
    public static Valve_ModeType TV_Mode
    {
      get
      {
        if (PanelBase == null) return Valve_ModeType.喷阀;
        return PanelBase.Bit_Base->TV_Mode;
      }
      set
      {
        if (TV_Mode != value)
        {
          PanelBase.Bit_Base->TV_Mode = value;
          OnPanelChange();
        }
      }
    }
    /// <summary>
    /// Shared by IC_Mode, FPC_Mode and TV_Mode and stored as an int: 喷阀 is 0 and 针头 is 1.
    /// </summary>
    public enum Valve_ModeType
    {
      喷阀,
      针头
    }
    /// <summary>
    /// Paints onto Bitmap in scaled pixels. First comes the panel body at Pos with size Width by
    /// Length, then the blue margin strips, then IC and FPC rectangles placed relative to Pos +
    /// CenPos. Each fill opens and disposes its own Graphics on the bitmap, and later fills paint
    /// over earlier ones. State 无 draws nothing. A state with no case below skips the body fill but
    /// still draws strips and entries.
    /// </summary>
    public static void Draw_MK(double scale, PointF Pos, XYPosition CenPos, ref Bitmap Bitmap,
      UnitObject_Base.PanelState State = UnitObject_Base.PanelState.有)
    {
      Rectangle rect = new Rectangle();
      PointF Center = new PointF();

      if (State != UnitObject_Base.PanelState.无)
      {
        // The int cast truncates toward zero. With scale 2, Pos (10.3, 20) and a 50 by 80 panel,
        // the body is X 20, Y 40, width 100, height 160.
        rect.X = (int)(Pos.X * scale);
        rect.Y = (int)(Pos.Y * scale);
        rect.Width = (int)(Width * scale);
        rect.Height = (int)(Length * scale);
        // Colour shows progress: black for 有, royal blue for any 检测 step, powder blue for any 点胶
        // step, red for NG and orange for OK.
        switch (State)
        {
          case UnitObject_Base.PanelState.有:
            {
              using (SolidBrush brush = new SolidBrush(Color.Black))
              {
                 using ( var grap = Graphics.FromImage(Bitmap))
                {
                  grap.FillRectangle(brush, rect);
                }
              }
            }
            break;
          case UnitObject_Base.PanelState.检测0完成:
          case UnitObject_Base.PanelState.检测1完成:
          case UnitObject_Base.PanelState.检测2完成:
          case UnitObject_Base.PanelState.检测3完成:
          case UnitObject_Base.PanelState.检测4完成:
          case UnitObject_Base.PanelState.检测5完成:
          case UnitObject_Base.PanelState.检测6完成:
          case UnitObject_Base.PanelState.检测7完成:
          case UnitObject_Base.PanelState.检测8完成:
          case UnitObject_Base.PanelState.检测9完成:
            {
              using (SolidBrush brush = new SolidBrush(Color.RoyalBlue))
              {
                using (var grap = Graphics.FromImage(Bitmap))
                {
                  grap.FillRectangle(brush, rect);
                }
              }
            }
            break;
          case UnitObject_Base.PanelState.点胶0完成:
          case UnitObject_Base.PanelState.点胶1完成:
          case UnitObject_Base.PanelState.点胶2完成:
          case UnitObject_Base.PanelState.点胶3完成:
          case UnitObject_Base.PanelState.点胶4完成:
          case UnitObject_Base.PanelState.点胶5完成:
          case UnitObject_Base.PanelState.点胶6完成:
          case UnitObject_Base.PanelState.点胶7完成:
          case UnitObject_Base.PanelState.点胶8完成:
          case UnitObject_Base.PanelState.点胶9完成:
            {
              using (SolidBrush brush = new SolidBrush(Color.PowderBlue))
              {
                using (var grap = Graphics.FromImage(Bitmap))
                {
                  grap.FillRectangle(brush, rect);
                }
              }
            }
            break;
          case UnitObject_Base.PanelState.NG:
            {
              using (SolidBrush brush = new SolidBrush(Color.Red))
              {
                using (var grap = Graphics.FromImage(Bitmap))
                {
                  grap.FillRectangle(brush, rect);
                }
              }
            }
            break;
          case UnitObject_Base.PanelState.OK:
            {
              using (SolidBrush brush = new SolidBrush(Color.Orange))
              {
                using (var grap = Graphics.FromImage(Bitmap))
                {
                  grap.FillRectangle(brush, rect);
                }
              }
            }
            break;

        }

        // Each strip is forced to at least 1 pixel so a thin margin stays visible at small scales.
        // For example, ITO_U 0.3 at scale 2 truncates to 0 and is raised to 1.
        if (ITO_U > 0)
        {
          rect.X = (int)(Pos.X * scale);
          rect.Y = (int)(Pos.Y * scale);
          rect.Width = (int)(Width * scale);
          rect.Height = (int)(ITO_U * scale);
          if (rect.Width < 1) rect.Width = 1;
          if (rect.Height < 1) rect.Height = 1;
          using (SolidBrush brush = new SolidBrush(Color.Blue))
          {
            using (var grap = Graphics.FromImage(Bitmap))
            {
              grap.FillRectangle(brush, rect);
            }
          }
        }
        if (ITO_L > 0)
        {
          rect.X = (int)(Pos.X * scale);
          rect.Y = (int)(Pos.Y * scale);
          rect.Width = (int)(ITO_L * scale);
          rect.Height = (int)(Length * scale);
          if (rect.Width < 1) rect.Width = 1;
          if (rect.Height < 1) rect.Height = 1;
          using (SolidBrush brush = new SolidBrush(Color.Blue))
          {
            using (var grap = Graphics.FromImage(Bitmap))
            {
              grap.FillRectangle(brush, rect);
            }
          }
        }
        // With Pos.Y 20, Length 80, ITO_D 5 and scale 2, the strip starts at Y 190 and is 10 high,
        // ending on the body's bottom edge at 200.
        if (ITO_D > 0)
        {
          rect.X = (int)(Pos.X * scale);
          rect.Y = (int)((Pos.Y + Length - ITO_D) * scale);
          rect.Width = (int)(Width * scale);
          rect.Height = (int)(ITO_D * scale);
          if (rect.Width < 1) rect.Width = 1;
          if (rect.Height < 1) rect.Height = 1;
          using (SolidBrush brush = new SolidBrush(Color.Blue))
          {
            using (var grap = Graphics.FromImage(Bitmap))
            {
              grap.FillRectangle(brush, rect);
            }
          }
        }
        // Works the same way horizontally: Pos.X 10, Width 50, ITO_R 3 and scale 2 give X 114 and
        // width 6, ending at 120.
        if (ITO_R > 0)
        {
          rect.X = (int)((Pos.X + Width - ITO_R) * scale);
          rect.Y = (int)(Pos.Y * scale);
          rect.Width = (int)(ITO_R * scale);
          rect.Height = (int)(Length * scale);
          if (rect.Width < 1) rect.Width = 1;
          if (rect.Height < 1) rect.Height = 1;
          using (SolidBrush brush = new SolidBrush(Color.Blue))
          {
            using (var grap = Graphics.FromImage(Bitmap))
            {
              grap.FillRectangle(brush, rect);
            }
          }
        }
        #region IC
        // The offsets keep their fractions until scaling. For example, Pos.X 10.6 and CenPos.X 5.7
        // give 16.3.
        Center.X = (float)(Pos.X + CenPos.X);
        Center.Y = (float)(Pos.Y + CenPos.Y);
        // IC rectangles start at the entry's X, Y offset from Center, use Width across and Height
        // down, and skip any entry whose Width or Height is not positive. Length is not read.
        if (IC_Count > 0)
        {
          for (int i = 0; i < IC_Count; i++)
          {
            if (IC[i].Width > 0 && IC[i].Height > 0)
            {
              rect.X = (int)((Center.X + IC[i].X) * scale);
              rect.Y = (int)((Center.Y + IC[i].Y) * scale);
              rect.Width = (int)(IC[i].Width * scale);
              rect.Height = (int)(IC[i].Height * scale);
              if (rect.Width < 1) rect.Width = 1;
              if (rect.Height < 1) rect.Height = 1;
              using (SolidBrush brush = new SolidBrush(Color.WhiteSmoke))
              {
                using (var grap = Graphics.FromImage(Bitmap))
                {
                  grap.FillRectangle(brush, rect);
                }
              }
            }
          }
        }
        // Center is recomputed from the same values, so FPC offsets share the IC reference point.
        Center.X = (float)(Pos.X + CenPos.X);
        Center.Y = (float)(Pos.Y + CenPos.Y);
        if (FPC_Count > 0)
        {
          for (int i = 0; i <= FPC_Count - 1; i++)
          {
            // An FPC rectangle is Length long and Width wide, and FPC_ITO picks which way Length
            // runs from the entry's X, Y point. A stored FPC_ITO outside the four cases draws
            // nothing.
            if (FPC[i].Width > 0 && FPC[i].Length > 0)
            {
              switch (FPC[i].FPC_ITO)
              {
                // Up: the top edge is Y - Length, so the rectangle ends on the reference point.
                case ITO_PosType.ITO_Up:
                  rect.X = (int)((Center.X + FPC[i].X) * scale);
                  rect.Y = (int)((Center.Y + FPC[i].Y - FPC[i].Length) * scale);
                  rect.Width = (int)(FPC[i].Width * scale);
                  rect.Height = (int)(FPC[i].Length * scale);
                  if (rect.Width < 1) rect.Width = 1;
                  if (rect.Height < 1) rect.Height = 1;
                  using (SolidBrush brush = new SolidBrush(Color.Yellow))
                  {
                    using (var grap = Graphics.FromImage(Bitmap))
                    {
                      grap.FillRectangle(brush, rect);
                    }
                  }
                  break;
                // Down: X, Y is the top-left corner, and Length runs downward.
                case ITO_PosType.ITO_Down:
                  rect.X = (int)((Center.X + FPC[i].X) * scale);
                  rect.Y = (int)((Center.Y + FPC[i].Y) * scale);
                  rect.Width = (int)(FPC[i].Width * scale);
                  rect.Height = (int)(FPC[i].Length * scale);
                  if (rect.Width < 1) rect.Width = 1;
                  if (rect.Height < 1) rect.Height = 1;
                  using (SolidBrush brush = new SolidBrush(Color.Yellow))
                  {
                    using (var grap = Graphics.FromImage(Bitmap))
                    {
                      grap.FillRectangle(brush, rect);
                    }
                  }
                  break;
                // Left: the sides swap so Length runs horizontally and ends at the point. With
                // Center.X 16.3, X 2, Length 4 and scale 2, rect.X is (16.3 + 2 - 4) * 2 = 28.6,
                // truncated to 28, and the width is 8.
                case ITO_PosType.ITO_Left:
                  rect.X = (int)((Center.X + FPC[i].X - FPC[i].Length) * scale);
                  rect.Y = (int)((Center.Y + FPC[i].Y) * scale);
                  rect.Width = (int)(FPC[i].Length * scale);
                  rect.Height = (int)(FPC[i].Width * scale);
                  if (rect.Width < 1) rect.Width = 1;
                  if (rect.Height < 1) rect.Height = 1;
                  using (SolidBrush brush = new SolidBrush(Color.Yellow))
                  {
                    using (var grap = Graphics.FromImage(Bitmap))
                    {
                      grap.FillRectangle(brush, rect);
                    }
                  }
                  break;
                // Right: starts at the point and runs Length to the right, with Width as height.
                case ITO_PosType.ITO_Right:
                  rect.X = (int)((Center.X + FPC[i].X) * scale);
                  rect.Y = (int)((Center.Y + FPC[i].Y) * scale);
                  rect.Width = (int)(FPC[i].Length * scale);
                  rect.Height = (int)(FPC[i].Width * scale);
                  if (rect.Width < 1) rect.Width = 1;
                  if (rect.Height < 1) rect.Height = 1;
                  using (SolidBrush brush = new SolidBrush(Color.Yellow))
                  {
                    using (var grap = Graphics.FromImage(Bitmap))
                    {
                      grap.FillRectangle(brush, rect);
                    }
                  }
                  break;
              }
            }
          }
        }
        #endregion
      }
    }
    #endregion

    #region 对称基准
    public enum PanleType
    {
      中间基准,
      左上基准,
      中上基准,
      右上基准,
      左下基准,
      中下基准,
      右下基准
    }
    /// <summary>
    /// Type defaults to 中上基准 and ExtendedDistance to 100. Both are ordinary static fields kept
    /// outside the PlcBase blocks, so they are not shared through them and start from these
    /// defaults.
    /// </summary>
    public static PanleType Type = PanleType.中上基准;
    public static double ExtendedDistance = 100;
    #endregion 

    #region 外部参数实体
    /// <summary>
    /// Each record is 40 bytes with Pack = 1 (five doubles), and IC[i] steps by that size. In
    /// Draw_MK, X and Y are offsets from Pos + CenPos.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct IC_Base
    {
      public double X;            //桥起始位置X
      public double Y;            //桥起始位置Y
      public double Length;       //长度
      public double Width;        //宽度
      public double Height;       //高度
    };
    /// <summary>
    /// Each record is 36 bytes: four doubles plus the int-backed FPC_ITO.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FPC_Base
    {
      public double X;                //桥起始位置X
      public double Y;                //桥起始位置Y
      public double Length;       //长度
      public double Width;        //宽度
      public ITO_PosType FPC_ITO;      //ITO位置    
    };
    /// <summary>
    /// Stored as ints 0 to 3 in FPC_Base and AG_Base. Reordering the members changes how stored
    /// records are drawn.
    /// </summary>
    public enum ITO_PosType
    {
      ITO_Up,
      ITO_Down,
      ITO_Left,
      ITO_Right
    }
    /// <summary>
    /// Same 36-byte layout as FPC_Base, with AG_ITO in the last slot.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AG_Base
    {
      public double X;                //桥起始位置X
      public double Y;                //桥起始位置Y
      public double Length;       //长度
      public double Width;        //宽度
      public ITO_PosType AG_ITO;      //ITO位置 
    };
    /// <summary>
    /// Stored as an int in Panel_Base.AG_Mode, with 点涂 as 0.
    /// </summary>
    public enum AG_ModeType
    {
      点涂,
      直线上起,
      直线下起,
      L型上起,
      L型下起,
      直线U型
    }
    /// <summary>
    /// Each record is 24 bytes: three doubles, one per axis.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct Mark_Base
    {
      public double X;                //桥起始位置X
      public double Y;                //桥起始位置Y
      public double Z;                //桥起始位置Z
    };
    #endregion
  }
}
