using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <Function Name = YKM_MoveLinearRelativeConfigEx>
    /// <param name = "axis_num">轴数量</param>
    /// <param name = "res">对齐用</param>
    /// <param name = "axis_list">轴列表,坐标系内轴序号</param>
    /// <param name = "distance">位置</param>
    /// <param name = "velocity">速度</param>
    /// <param name = "acceleration">加速度</param>
    /// <param name = "deceleration">减速度</param>
    /// <param name = "jerk">变加速度</param>
    /// <param name = "jerk_time">变加速度时间 (毫秒单位) 未启用</param>
    /// <param name = "bufferMode">缓冲模式</param>
    /// <param name = "transMode">过渡模式</param>
    /// <param name = "transPara">过度参数</param>
    /// <param name = "mark">识别码</param>
    /// <param name = "res1">对齐用</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_MoveLinearRelativeConfigEx
    {
        /// <summary>
        /// Fields are laid out in declaration order by default, so this order must match the
        /// controller's layout; do not reorder, insert or drop fields, including the reserved ones.
        /// </summary>
        [Description("轴数量")]
        public uint axis_num;
        /// <summary>
        /// Pads the two leading uints to 8 bytes (4 + 4), so the arrays and doubles that follow
        /// start on an 8-byte boundary.
        /// </summary>
        [Description("对齐用")]
        public uint res;
        /// <summary>
        /// A by-value array of fixed length 32; allocate it with exactly 32 entries before
        /// marshaling. Only the first axis_num entries name axes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U4)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        /// <summary>
        /// Fixed at 32 slots to match axis_list; entry i is the relative distance for the axis in
        /// axis_list[i].
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.R8)]
        [Description("位置")]
        public double[] distance;
        [Description("速度")]
        public double velocity;
        [Description("加速度")]
        public double acceleration;
        [Description("减速度")]
        public double deceleration;
        [Description("变加速度")]
        public double jerk;
        /// <summary>
        /// Marked as not in use; it is kept so that every field after it stays at the same offset.
        /// </summary>
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        [Description("缓冲模式")]
        public YKM_BufferMode bufferMode;
        [Description("过渡模式")]
        public YKM_TransitionMode transMode;
        /// <summary>
        /// The transition parameter is passed as a whole three-double point, so this field takes 24
        /// bytes in the layout.
        /// </summary>
        [Description("过度参数")]
        public YKM_POINT3 transPara;
        /// <summary>
        /// Identification value carried with the move, separate from its geometry.
        /// </summary>
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// Pairs with mark as two 4-byte fields (4 + 4 = 8), so the reserved doubles later in the
        /// struct stay 8-byte aligned.
        /// </summary>
        [Description("对齐用")]
        public uint res1;
        /// <summary>
        /// The reserved block (six uints, then six doubles) keeps the struct at a fixed size; leave
        /// it zeroed and keep its shape.
        /// </summary>
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        /// <summary>
        /// Six uints take 24 bytes, a multiple of 8, so this first reserved double is already
        /// aligned.
        /// </summary>
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKT_MovePositionSimConfig>
    /// <param name="curve_type">加速曲线选择</param>
    /// <param name="res">保留</param>
    /// <param name="position">目标位置</param>
    /// <param name="start_velocity">启动速度unit/s</param>
    /// <param name="stop_velocity">停止速度unit/s</param>
    /// <param name="velocity">速度 unit/s</param>
    /// <param name="acceleration">加速度  unit/s^2</param>
    /// <param name="deceleration">减速度  unit/s^2</param>
    /// <param name="jerk">变加速度 unit / s^3</param>
    /// <param name="jerk_time">变加速度时间 (毫秒单位) 未启用</param>
    /// <param name="time_type">指定时间(at_time)的类型</param>
    /// <param name="set_start_pos">0:轴当前位置为启动位置 1:指定start_pos为启动位置</param>
    /// <param name="start_pos">开始位置</param>
    /// <param name="at_position">指定位置</param>
    /// <param name="at_time">指定时间</param>
    /// <param name="res11">保留</param>
    /// <param name="res12">保留</param>
    /// <param name="res13">保留</param>
    /// <param name="res14">保留</param>
    /// <param name="res15">保留</param>
    /// <param name="res16">保留</param>
    /// <param name="res21">保留</param>
    /// <param name="res22">保留</param>
    /// <param name="res23">保留</param>
    /// <param name="res24">保留</param>
    /// <param name="res25">保留</param>
    /// <param name="res26">保留</param>
    public struct YKM_MovePositionSimConfig
    {
        /// <summary>
        /// The curve type is followed by a 4-byte reserved field, which brings the pair to 8 bytes
        /// so that position is aligned.
        /// </summary>
        [Description("加速曲线选择")]
        public YKM_MotionCurveType curve_type;
        [Description("保留")]
        public uint res;
        [Description("目标位置")]
        public double position;
        [Description("启动速度unit/s")]
        public double start_velocity;
        [Description("停止速度unit/s")]
        public double stop_velocity;
        [Description("速度 unit/s")]
        public double velocity;
        [Description("加速度  unit/s^2")]
        public double acceleration;
        [Description("减速度  unit/s^2")]
        public double deceleration;
        [Description("变加速度 unit / s^3")]
        public double jerk;
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// Selects how at_time is read; the result's *_of_time fields are computed from at_time.
        /// </summary>
        [Description("指定时间(at_time)的类型")]
        public uint time_type;
        /// <summary>
        /// 0 starts the simulation from the axis' current position and ignores start_pos; 1 starts
        /// it from start_pos.
        /// </summary>
        [Description("0:轴当前位置为启动位置 1:指定start_pos为启动位置")]
        public uint set_start_pos;
        [Description("开始位置")]
        public double start_pos;
        /// <summary>
        /// Target position for the result's time_of_position, velocity_of_position and related
        /// fields.
        /// </summary>
        [Description("指定位置")]
        public double at_position;
        [Description("指定时间")]
        public double at_time;
        /// <summary>
        /// Reserved tail, kept the same shape as the other configs; zero it and keep it.
        /// </summary>
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKT_MovePositionSimResult>
    /// <param name="acc_tim">加速段时间(毫秒)</param>
    /// <param name="constant_tim">匀速段时间(毫秒)</param>
    /// <param name="dec_tim">减速段时间(毫秒)</param>
    /// <param name="total_tim">总时间(毫秒)</param>
    /// <param name="velocity">速度峰值</param>
    /// <param name="position_of_time">经过指定时间时的位置</param>
    /// <param name="velocity_of_time">经过指定时间时的速度</param>
    /// <param name="acceleration_of_time">经过指定时间时的加速度</param>
    /// <param name="jerk_of_time">经过指定时间时的变加速度</param>
    /// <param name="time_of_position">移动到指定位置时的时间</param>
    /// <param name="velocity_of_position">移动到指定位置时的速度</param>
    /// <param name="acceleration_of_position">移动到指定位置时的加速度</param>
    /// <param name="jerk_of_position">移动到指定位置时的变加速度</param>
    /// <param name="res11">保留</param>
    /// <param name="res12">保留</param>
    /// <param name="res13">保留</param>
    /// <param name="res14">保留</param>
    /// <param name="res15">保留</param>
    /// <param name="res16">保留</param>
    /// <param name="res21">保留</param>
    /// <param name="res22">保留</param>
    /// <param name="res23">保留</param>
    /// <param name="res24">保留</param>
    /// <param name="res25">保留</param>
    /// <param name="res26">保留</param>
    /// <param name="res31">保留</param>
    /// <param name="res32">保留</param>
    /// <param name="res33">保留</param>
    /// <param name="res34">保留</param>
    /// <param name="res35">保留</param>
    /// <param name="res36">保留</param>
    public struct YKM_MovePositionSimResult
    {
        /// <summary>
        /// All four segment times are in milliseconds; for a trapezoid profile, total_tim is about
        /// acc_tim + constant_tim + dec_tim. Example: 100 + 400 + 100 = 600 ms.
        /// </summary>
        [Description("加速段时间(毫秒)")]
        public double acc_tim;
        [Description("匀速段时间(毫秒)")]
        public double constant_tim;
        [Description("减速段时间(毫秒)")]
        public double dec_tim;
        [Description("总时间(毫秒)")]
        public double total_tim;
        /// <summary>
        /// Peak velocity actually reached. It can be lower than the requested velocity when the
        /// move is too short for a constant-speed segment.
        /// </summary>
        [Description("速度峰值")]
        public double velocity;
        /// <summary>
        /// These four values are sampled at the config's at_time.
        /// </summary>
        [Description("经过指定时间时的位置")]
        public double position_of_time;
        [Description("经过指定时间时的速度")]
        public double velocity_of_time;
        [Description("经过指定时间时的加速度")]
        public double acceleration_of_time;
        [Description("经过指定时间时的变加速度")]
        public double jerk_of_time;
        /// <summary>
        /// These four values belong to the config's at_position.
        /// </summary>
        [Description("移动到指定位置时的时间")]
        public double time_of_position;
        [Description("移动到指定位置时的速度")]
        public double velocity_of_position;
        [Description("移动到指定位置时的加速度")]
        public double acceleration_of_position;
        [Description("移动到指定位置时的变加速度")]
        public double jerk_of_position;
        /// <summary>
        /// The result has an extra third reserved group (res31..res36), so its size differs from
        /// the config structs. Size the receiving buffer for this struct.
        /// </summary>
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
        [Description("保留")]
        public double res31;
        [Description("保留")]
        public double res32;
        [Description("保留")]
        public double res33;
        [Description("保留")]
        public double res34;
        [Description("保留")]
        public double res35;
        [Description("保留")]
        public double res36;
    }

    /// <Function Name = YKT_MoveRectangleAbsoluteConfig>
    /// <param name = "axis_num">轴数量，固定为2</param>
    /// <param name = "rect_mode">0:逐行 1:渐开线</param>
    /// <param name = "axis_list">轴列表,坐标系内轴序号</param>
    /// <param name = "endPoint">目标位置</param>
    /// <param name = "dirMark">方向控制点</param>
    /// <param name = "velocity">速度</param>
    /// <param name = "acceleration">加速度</param>
    /// <param name = "deceleration">减速度</param>
    /// <param name = "jerk">变加速度</param>
    /// <param name = "jerk_time">变加速度时间 (毫秒单位) 未启用</param>
    /// <param name = "bufferMode">缓冲模式</param>
    /// <param name = "transMode">过渡模式</param>
    /// <param name = "transPara">过度参数</param>
    /// <param name = "mark">识别码</param>
    /// <param name = "count">圈数/行数</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_MoveRectangleAbsoluteConfig
    {
        /// <summary>
        /// The rectangle move always uses two axes, so set this to 2 and fill only axis_list[0] and
        /// axis_list[1].
        /// </summary>
        [Description("轴数量，固定为2")]
        public uint axis_num;
        /// <summary>
        /// 0 traces row by row and 1 traces an involute, expanding outward; count is read as rows
        /// or turns to match.
        /// </summary>
        [Description("0:逐行 1:渐开线")]
        public uint rect_mode;
        /// <summary>
        /// Same fixed 32-entry layout as the linear config, though only two entries are used here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U4)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        /// <summary>
        /// Only x and y apply to a two-axis move, but all three doubles are still sent.
        /// </summary>
        [Description("目标位置")]
        public YKM_POINT3 endPoint;
        /// <summary>
        /// A point that fixes the direction in which the rectangle is traced.
        /// </summary>
        [Description("方向控制点")]
        public YKM_POINT3 dirMark;
        [Description("速度")]
        public double velocity;
        [Description("加速度")]
        public double acceleration;
        [Description("减速度")]
        public double deceleration;
        [Description("变加速度")]
        public double jerk;
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// Two 4-byte enum fields are followed by a 24-byte point. This assumes the enums are
        /// int-sized, so the pair fills 8 bytes.
        /// </summary>
        [Description("缓冲模式")]
        public YKM_BufferMode bufferMode;
        [Description("过渡模式")]
        public YKM_TransitionMode transMode;
        [Description("过度参数")]
        public YKM_POINT3 transPara;
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// Means row count in mode 0 and turn count in mode 1. Zero gives an empty pattern on the
        /// controller side, so set it to at least 1.
        /// </summary>
        [Description("圈数/行数")]
        public uint count;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }


    /// <Function Name = YKT_MoveRectangleRelativeConfig>
    /// <param name = "axis_num">轴数量，固定为2</param>
    /// <param name = "rect_mode">0:逐行 1:渐开线</param>
    /// <param name = "axis_list">轴列表,坐标系内轴序号</param>
    /// <param name = "distance">相对距离</param>
    /// <param name = "dirMark">方向控制点，相对位置</param>
    /// <param name = "velocity">速度</param>
    /// <param name = "acceleration">加速度</param>
    /// <param name = "deceleration">减速度</param>
    /// <param name = "jerk">变加速度</param>
    /// <param name = "jerk_time">变加速度时间 (毫秒单位) 未启用</param>
    /// <param name = "bufferMode">缓冲模式</param>
    /// <param name = "transMode">过渡模式</param>
    /// <param name = "transPara">过度参数</param>
    /// <param name = "mark">识别码</param>
    /// <param name = "count">圈数/行数</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_MoveRectangleRelativeConfig
    {
        /// <summary>
        /// Same layout as the absolute rectangle config; only distance and dirMark are read as
        /// relative values here.
        /// </summary>
        [Description("轴数量，固定为2")]
        public uint axis_num;
        [Description("0:逐行 1:渐开线")]
        public uint rect_mode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U4)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        /// <summary>
        /// Offset from the position at the start of the move, not an absolute target.
        /// </summary>
        [Description("相对距离")]
        public YKM_POINT3 distance;
        /// <summary>
        /// Also relative to the start position, unlike dirMark in the absolute config.
        /// </summary>
        [Description("方向控制点，相对位置")]
        public YKM_POINT3 dirMark;
        [Description("速度")]
        public double velocity;
        [Description("加速度")]
        public double acceleration;
        [Description("减速度")]
        public double deceleration;
        [Description("变加速度")]
        public double jerk;
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        [Description("缓冲模式")]
        public YKM_BufferMode bufferMode;
        [Description("过渡模式")]
        public YKM_TransitionMode transMode;
        [Description("过度参数")]
        public YKM_POINT3 transPara;
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// Rows in mode 0 and turns in mode 1, as in the absolute config.
        /// </summary>
        [Description("圈数/行数")]
        public uint count;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }


    /// <Function Name = YKT_MoveRelativeConfig>
    /// <param name = "distance">相对位移量</param>
    /// <param name = "velocity">速度 unit/s</param>
    /// <param name = "acceleration">加速度  unit/s^2</param>
    /// <param name = "deceleration">减速度  unit/s^2</param>
    /// <param name = "jerk">变加速度 unit / s^3</param>
    /// <param name = "jerk_time">变加速度时间 (毫秒单位) 未启用</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_MoveRelativeConfig
    {
        /// <summary>
        /// Signed offset from the current position; its sign sets the direction of the move.
        /// </summary>
        [Description("相对位移量")]
        public double distance;
        [Description("速度 unit/s")]
        public double velocity;
        [Description("加速度  unit/s^2")]
        public double acceleration;
        [Description("减速度  unit/s^2")]
        public double deceleration;
        [Description("变加速度 unit / s^3")]
        public double jerk;
        /// <summary>
        /// Not in use, but it keeps the reserved fields at their offsets.
        /// </summary>
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKM_MoveTorqueConfig>
    /// <param name="velocity">速度限制 (r/min单位)</param>
    /// <param name="torque">转矩值  (0.1%单位)</param>
    /// <param name="res11">保留</param>
    /// <param name="res12">保留</param>
    /// <param name="res13">保留</param>
    /// <param name="res14">保留</param>
    /// <param name="res15">保留</param>
    /// <param name="res16">保留</param>
    /// <param name="res21">保留</param>
    /// <param name="res22">保留</param>
    /// <param name="res23">保留</param>
    /// <param name="res24">保留</param>
    /// <param name="res25">保留</param>
    /// <param name="res26">保留</param>
    public struct YKM_MoveTorqueConfig
    {
        /// <summary>
        /// The units differ from the other move configs: this velocity limit is in r/min, not
        /// unit/s.
        /// </summary>
        [Description("速度限制 (r/min单位)")]
        public double velocity;
        /// <summary>
        /// In units of 0.1% of rated torque. Example: 500 means 50.0% and 1000 means 100%.
        /// </summary>
        [Description("转矩值  (0.1%单位)")]
        public double torque;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKT_MoveVelocityConfig>
    /// <param name="direction">运动方向</param>
    /// <param name="res">保留</param>
    /// <param name="velocity">速度 unit/s</param>
    /// <param name="acceleration">加速度  unit/s^2</param>
    /// <param name="deceleration">减速度  unit/s^2</param>
    /// <param name="jerk">变加速度 unit / s^3</param>
    /// <param name="jerk_time">变加速度时间 (毫秒单位) 未启用</param>
    /// <param name="res11">保留</param>
    /// <param name="res12">保留</param>
    /// <param name="res13">保留</param>
    /// <param name="res14">保留</param>
    /// <param name="res15">保留</param>
    /// <param name="res16">保留</param>
    /// <param name="res21">保留</param>
    /// <param name="res22">保留</param>
    /// <param name="res23">保留</param>
    /// <param name="res24">保留</param>
    /// <param name="res25">保留</param>
    /// <param name="res26">保留</param>
    public struct YKM_MoveVelocityConfig
    {
        /// <summary>
        /// Velocity mode takes its sign from direction, so velocity is given as a magnitude.
        /// </summary>
        [Description("运动方向")]
        public YKM_DIRECTION direction;
        /// <summary>
        /// Pads the 4-byte direction field to 8 bytes so the doubles that follow are aligned.
        /// </summary>
        [Description("保留")]
        public uint res;
        [Description("速度 unit/s")]
        public double velocity;
        [Description("加速度  unit/s^2")]
        public double acceleration;
        [Description("减速度  unit/s^2")]
        public double deceleration;
        [Description("变加速度 unit / s^3")]
        public double jerk;
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKM_NODE>
    /// <param name="ECAT_A">主站A</param>
    /// <param name="ECAT_B">主站B</param>
    /// <param name="ECAT_C">主站C</param>
    /// <param name="ECAT_D">主站D</param>
    /// <param name="NODE_E">节点E</param>
    /// <param name="NODE_F">节点F</param>
    /// <param name="NODE_G">节点G</param>
    /// <param name="NODE_H">节点H</param>
    public enum YKM_NODE
    {
        /// <summary>
        /// Values 0-3 pick master stations and 4-7 pick nodes. The numbers are sent as is, so keep
        /// them unchanged.
        /// </summary>
        [Description("主站A")]
        ECAT_A = 0,
        [Description("主站B")]
        ECAT_B = 1,
        [Description("主站C")]
        ECAT_C = 2,
        [Description("主站D")]
        ECAT_D = 3,
        [Description("节点E")]
        NODE_E = 4,
        [Description("节点F")]
        NODE_F = 5,
        [Description("节点G")]
        NODE_G = 6,
        [Description("节点H")]
        NODE_H = 7,
    }

    /// <Function Name = YKM_OUTPUT_STATE>
    /// <param name="YKM_OUTPUT_KEEP">保持当前状态</param>
    /// <param name="YKM_OUTPUT_HIHG">置位</param>
    /// <param name="YKM_OUTPUT_LOW">复位</param>
    public enum YKM_OUTPUT_STATE
    {
        /// <summary>
        /// 0 leaves the output unchanged, so a default-initialised value never drives an output.
        /// </summary>
        [Description("保持当前状态")]
        YKM_OUTPUT_KEEP = 0,
        /// <summary>
        /// The member name is used as it stands; renaming it breaks source compatibility but not
        /// the value sent.
        /// </summary>
        [Description("置位")]
        YKM_OUTPUT_HIHG = 1,
        [Description("复位")]
        YKM_OUTPUT_LOW = 2,
    }

    /// <Function Name = Struct YKM_OscConfig>
    /// <param name = "depth">采集点数，最大80000点</param>
    /// <param name = "interval">采样周期间隔，以采样单位为基准</param>
    /// <param name = "unit">采样单位 0=运动周期 1=PLC周期</param>
    /// <param name = "trig_ch">触发通道 0~7</param>
    /// <param name = "trig_val">触发阀值</param>
    /// <param name = "trig_mode">触发模式 </param>
    /// <param name = "trig_pos">触发位置 0~100%</param>
    /// <param name = "trig_once">触发次数 0=单次触发 1=重复触发</param>
    /// <param name = "res0">保留</param>
    /// <param name="item0">监控对象0</param>
    /// <param name="item1">监控对象1</param>
    /// <param name="item2">监控对象2</param>
    /// <param name="item3">监控对象3</param>
    /// <param name="item4">监控对象4</param>
    /// <param name="item5">监控对象5</param>
    /// <param name="item6">监控对象6</param>
    /// <param name="item7">监控对象7</param>
    /// <param name="item8">监控对象8</param>
    /// <param name="item9">监控对象9</param>
    /// <param name="item10">监控对象10</param>
    /// <param name="item11">监控对象11</param>
    /// <param name="item12">监控对象12</param>
    /// <param name="item13">监控对象13</param>
    /// <param name="item14">监控对象14</param>
    /// <param name="item15">监控对象15</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_OscConfig
    {
        /// <summary>
        /// Must not exceed 80000 sample points.
        /// </summary>
        [Description("采集点数，最大80000点")]
        public uint depth;
        /// <summary>
        /// Counted in units of the sampling unit. Example: interval 4 with unit 0 takes one sample
        /// every 4 motion cycles.
        /// </summary>
        [Description("采样周期间隔，以采样单位为基准")]
        public uint interval;
        /// <summary>
        /// 0 samples on the motion cycle and 1 on the PLC cycle.
        /// </summary>
        [Description("采样单位 0=运动周期 1=PLC周期")]
        public uint unit;
        /// <summary>
        /// Only channels 0-7 can trigger, even though sixteen items (item0..item15) can be
        /// monitored.
        /// </summary>
        [Description("触发通道 0~7")]
        public uint trig_ch;
        /// <summary>
        /// Compared against the trigger channel according to trig_mode.
        /// </summary>
        [Description("触发阀值")]
        public double trig_val;
        [Description("触发模式")]
        public YKM_TrigOSCType trig_mode;
        /// <summary>
        /// Percentage of depth placed before the trigger point. Example: depth 1000 with trig_pos
        /// 20 keeps about 200 points before the trigger and 800 after.
        /// </summary>
        [Description("触发位置 0~100%")]
        public uint trig_pos;
        /// <summary>
        /// Despite the name, 0 means a single trigger and 1 means repeated triggering.
        /// </summary>
        [Description("触发次数 0=单次触发 1=重复触发")]
        public uint trig_once;
        /// <summary>
        /// Keeps the fixed header (eight fields plus this one) at its expected size before the item
        /// array.
        /// </summary>
        [Description("保留")]
        public uint res0;
        /// <summary>
        /// The sixteen items are declared as separate fields rather than an array, so each one is
        /// marshaled in place. An unused item must still have enable = 0.
        /// </summary>
        [Description("监控对象0")]
        public YKM_OscItem item0;
        [Description("监控对象1")]
        public YKM_OscItem item1;
        [Description("监控对象2")]
        public YKM_OscItem item2;
        [Description("监控对象3")]
        public YKM_OscItem item3;
        [Description("监控对象4")]
        public YKM_OscItem item4;
        [Description("监控对象5")]
        public YKM_OscItem item5;
        [Description("监控对象6")]
        public YKM_OscItem item6;
        [Description("监控对象7")]
        public YKM_OscItem item7;
        [Description("监控对象8")]
        public YKM_OscItem item8;
        [Description("监控对象9")]
        public YKM_OscItem item9;
        [Description("监控对象10")]
        public YKM_OscItem item10;
        [Description("监控对象11")]
        public YKM_OscItem item11;
        [Description("监控对象12")]
        public YKM_OscItem item12;
        [Description("监控对象13")]
        public YKM_OscItem item13;
        [Description("监控对象14")]
        public YKM_OscItem item14;
        [Description("监控对象15")]
        public YKM_OscItem item15;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKM_OscItem>
    /// <param name = "axis_info">轴数据选择 YKM_OSCTIEM_AXIS模式使用</param>
    /// <param name = "axis_index">轴序号 YKM_OSCTIEM_AXIS模式使用</param>
    /// <param name = "crd_info">坐标系数据选择 YKM_OSCITEM_CRD模式使用</param>
    /// <param name = "crd_index">坐标系编号 YKM_OSCITEM_CRD模式使用</param>
    /// <param name = "slave_index">COE对象字典，站号 YKM_OSCITEM_OD模式使用</param>
    /// <param name = "main_index">COE对象字典，主索引 YKM_OSCITEM_OD模式使用</param>
    /// <param name = "sub_index">COE对象字典，子索引 YKM_OSCITEM_OD模式使用</param>
    /// <param name = "u_index">UG寄存器，U编号 YKM_OSCITEM_UG模式使用</param>
    /// <param name = "g_index">UG寄存器，G编号 YKM_OSCITEM_UG模式使用</param>
    /// <param name = "g_dword">UG寄存器，双字模式 YKM_OSCITEM_UG模式使用</param>
    /// <param name="sys_info">系统信息 YKM_OSCITEM_SYS模式使用</param>
    /// <param name="elem_type">元件类型 YKM_OSCITEM_ELEM模式使用</param>
    /// <param name="elem_index">元件编号 YKM_OSCITEM_ELEM模式使用</param>
    /// <param name="di_index_byte">DI字节编号/位偏移 YKM_OSCITEM_DI模式使用</param>
    /// <param name="di_index_bit">DI字节编号/位偏移 YKM_OSCITEM_DI模式使用</param>
    /// <param name="do_index_byte">DO字节编号/位偏移 YKM_OSCITEM_DO模式使用</param>
    /// <param name="do_index_bit">DO字节编号/位偏移 YKM_OSCITEM_DO模式使用</param>
    /// <param name="node_index">节点选择 YKM_OSCITEM_SYS/YKM_OSCITEM_UG/YKM_OSCITEM_OD模式使用</param>
    /// <param name = "axis2_info">轴2数据选择 YKM_OSCTIEM_AXIS2模式使用</param>
    /// <param name = "axis2_index">轴2序号 YKM_OSCTIEM_AXIS2模式使用</param>
    /// <param name = "combine_mode">两轴组合方式(仅加减方式有效) YKM_OSCTIEM_AXIS2模式使用</param>
    /// <param name = "encoder_index">编码器序号 YKM_OSCITEM_ENCODER模式使用</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_OscItem
    {
        /// <summary>
        /// When this is 0, the item is skipped and its other fields are ignored.
        /// </summary>
        [Description("0:未启用 1:启用")]
        public uint enable;
        /// <summary>
        /// Selects which group of the following fields is read; fields for the other types are
        /// ignored.
        /// </summary>
        [Description("监控对象类型")]
        public YKM_OscItemType type;
        /// <summary>
        /// Read only when type is YKM_OSCITEM_AXIS.
        /// </summary>
        [Description("轴数据选择 YKM_OSCTIEM_AXIS模式使用")]
        public YKM_AxisItemType axis_info;
        [Description("轴序号 YKM_OSCTIEM_AXIS模式使用")]
        public uint axis_index;
        [Description("坐标系数据选择 YKM_OSCITEM_CRD模式使用")]
        public YKM_CrdItemType crd_info;
        [Description("坐标系编号 YKM_OSCITEM_CRD模式使用")]
        public uint crd_index;
        /// <summary>
        /// slave_index, main_index and sub_index together address one CoE object-dictionary entry,
        /// and they are read only for YKM_OSCITEM_OD.
        /// </summary>
        [Description("COE对象字典，站号 YKM_OSCITEM_OD模式使用")]
        public uint slave_index;
        [Description("COE对象字典，主索引 YKM_OSCITEM_OD模式使用")]
        public uint main_index;
        [Description("COE对象字典，子索引 YKM_OSCITEM_OD模式使用")]
        public uint sub_index;
        /// <summary>
        /// u_index and g_index address the register, and g_dword chooses double-word access; these
        /// are read only for YKM_OSCITEM_UG.
        /// </summary>
        [Description("UG寄存器，U编号 YKM_OSCITEM_UG模式使用")]
        public uint u_index;
        [Description("UG寄存器，G编号 YKM_OSCITEM_UG模式使用")]
        public uint g_index;
        [Description("UG寄存器，双字模式 YKM_OSCITEM_UG模式使用")]
        public uint g_dword;
        [Description("元件类型 YKM_OSCITEM_ELEM模式使用")]
        public uint elem_type;
        [Description("元件编号 YKM_OSCITEM_ELEM模式使用")]
        public uint elem_index;
        /// <summary>
        /// The byte number and bit offset together locate one input bit.
        /// </summary>
        [Description("DI字节编号/位偏移 YKM_OSCITEM_DI模式使用")]
        public uint di_index_byte;
        [Description("DI字节编号/位偏移 YKM_OSCITEM_DI模式使用")]
        public uint di_index_bit;
        /// <summary>
        /// The byte number and bit offset together locate one output bit.
        /// </summary>
        [Description("DO字节编号/位偏移 YKM_OSCITEM_DO模式使用")]
        public uint do_index_byte;
        [Description("DO字节编号/位偏移 YKM_OSCITEM_DO模式使用")]
        public uint do_index_bit;
        [Description("系统信息 YKM_OSCITEM_SYS模式使用")]
        public YKM_SysItemType sys_info;
        /// <summary>
        /// Shared by the SYS, UG and OD types; other types ignore it.
        /// </summary>
        [Description("节点选择 YKM_OSCITEM_SYS/YKM_OSCITEM_UG/YKM_OSCITEM_OD模式使用")]
        public YKM_NODE node_index;
        /// <summary>
        /// Second operand for YKM_OSCITEM_AXIS2, combined with axis_info/axis_index of this same
        /// item.
        /// </summary>
        [Description("轴2数据选择 YKM_OSCTIEM_AXIS2模式使用")]
        public YKM_AxisItemType axis2_info;
        [Description("轴2序号 YKM_OSCTIEM_AXIS2模式使用")]
        public uint axis2_index;
        /// <summary>
        /// Only the add and subtract combinations take effect.
        /// </summary>
        [Description("两轴组合方式(仅加减方式有效) YKM_OSCTIEM_AXIS2模式使用")]
        public YKM_CombineMode combine_mode;
        [Description("编码器序号 YKM_OSCITEM_ENCODER模式使用")]
        public uint encoder_index;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }


    /// <Function Name = YKM_OscItemType>
    /// <param name="YKM_OSCITEM_AXIS">轴数据</param>
    /// <param name="YKM_OSCITEM_OD">对象字典，适用总线驱动器</param>
    /// <param name="YKM_OSCITEM_UG">UG寄存器，适用总线驱动器</param>
    /// <param name="YKM_OSCITEM_DI">数字输入</param>
    /// <param name="YKM_OSCITEM_DO">数字输出</param>
    /// <param name="YKM_OSCITEM_ELEM">保留</param>
    /// <param name="YKM_OSCITEM_SYS">系统信息</param>
    /// <param name="YKM_OSCITEM_CRD">坐标系信息</param>
    /// <param name="YKM_OSCITEM_AXIS2">两轴组合信息</param>
    /// <param name="YKM_OSCITEM_ENCODER">本地编码器</param>
    public enum YKM_OscItemType
    {
        /// <summary>
        /// Values are sent as raw numbers and must match the controller's numbering; append new
        /// ones, never renumber.
        /// </summary>
        [Description("轴数据")]
        YKM_OSCITEM_AXIS = 0,
        [Description("对象字典，适用总线驱动器")]
        YKM_OSCITEM_OD = 1,
        [Description("UG寄存器，适用总线驱动器")]
        YKM_OSCITEM_UG = 2,
        [Description("数字输入")]
        YKM_OSCITEM_DI = 3,
        [Description("数字输出")]
        YKM_OSCITEM_DO = 4,
        /// <summary>
        /// Reserved, although YKM_OscItem still has elem_type and elem_index fields for it.
        /// </summary>
        [Description("保留")]
        YKM_OSCITEM_ELEM = 5,
        [Description("系统信息")]
        YKM_OSCITEM_SYS = 6,
        [Description("坐标系信息")]
        YKM_OSCITEM_CRD = 7,
        [Description("两轴组合信息")]
        YKM_OSCITEM_AXIS2 = 8,
        [Description("本地编码器")]
        YKM_OSCITEM_ENCODER = 9,
    }

    /// <Function Name = Struct YKM_OscStatus; >
    /// <param name="trig_flag">触发状态 0:未触发 非0:已经触发</param>
    /// <param name="trig_index">触发位置</param>
    /// <param name="remain">触发后的剩余采集次数</param>
    /// <param name="finish">触发后数据采集状态 0:未完成  非0:已完成</param>
    /// <param name="buff_size">采集环形缓冲区大小，double单位</param>
    /// <param name="buff_valid">缓冲区有效数据数量</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_OscStatus
    {
        /// <summary>
        /// Any nonzero value means triggered; do not test for == 1.
        /// </summary>
        [Description("触发状态 0:未触发 非0:已经触发")]
        public uint trig_flag;
        /// <summary>
        /// Index within the ring buffer at which the trigger fired; use it to realign the captured
        /// samples.
        /// </summary>
        [Description("触发位置")]
        public uint trig_index;
        /// <summary>
        /// Counts down after the trigger; collection is complete once finish is nonzero.
        /// </summary>
        [Description("触发后的剩余采集次数")]
        public uint remain;
        [Description("触发后数据采集状态 0:未完成  非0:已完成")]
        public uint finish;
        /// <summary>
        /// Measured in doubles, not bytes. Example: 80000 means 640000 bytes.
        /// </summary>
        [Description("采集环形缓冲区大小，double单位")]
        public uint buff_size;
        /// <summary>
        /// Never larger than buff_size; read only this many values.
        /// </summary>
        [Description("缓冲区有效数据数量")]
        public uint buff_valid;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKC_PDOBufferStatus>
    /// <param name="enable">0=禁用 1=启用</param>
    /// <param name="depth">缓冲区深度</param>
    /// <param name="head">缓冲区头指针</param>
    /// <param name="tail">缓冲区尾指针</param>
    /// <param name="idel">缓冲区空闲数量</param>
    /// <param name="heart_tick">系统心跳，每周期加1</param>
    /// <param name="start_tick">启动时的心跳tick</param>
    /// <param name="Active">轴运动状态 0=未运动  非0:运动中</param>
    /// <param name="Done">指令完成状态  0:未完成  非0:已完成</param>
    /// <param name = "res">保留</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_PDOBufferStatus
    {
        /// <summary>
        /// Status is meaningful only while this is 1.
        /// </summary>
        [Description("0=禁用 1=启用")]
        public uint enable;
        [Description("缓冲区深度")]
        public uint depth;
        /// <summary>
        /// head and tail index a ring of depth slots; idel gives the number of free slots directly,
        /// so there is no need to derive it from them.
        /// </summary>
        [Description("缓冲区头指针")]
        public uint head;
        [Description("缓冲区尾指针")]
        public uint tail;
        [Description("缓冲区空闲数量")]
        public uint idel;
        /// <summary>
        /// Pads the five leading uints (20 bytes) to 24, so the ulong heart_tick is 8-byte aligned.
        /// </summary>
        [Description("保留")]
        public uint res;
        /// <summary>
        /// 64-bit counter that increases by one each cycle; heart_tick - start_tick gives the
        /// number of cycles since start.
        /// </summary>
        [Description("系统心跳，每周期加1")]
        public ulong heart_tick;
        [Description("启动时的心跳tick")]
        public ulong start_tick;
        /// <summary>
        /// Any nonzero value means moving.
        /// </summary>
        [Description("轴运动状态 0=未运动  非0:运动中")]
        public uint Active;
        /// <summary>
        /// Any nonzero value means done.
        /// </summary>
        [Description("指令完成状态  0:未完成  非0:已完成")]
        public uint Done;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }


    /// <Function Name = YKM_POINT3>
    /// <param name = "x">X坐标</param>
    /// <param name = "y">Y坐标</param>
    /// <param name = "z">Z坐标</param>
    public struct YKM_POINT3
    {
        /// <summary>
        /// Three consecutive doubles (24 bytes). This struct is embedded by value in the move
        /// configs, so adding a field would shift their layouts.
        /// </summary>
        [Description("X坐标")]
        public double x;
        [Description("Y坐标")]
        public double y;
        [Description("Z坐标")]
        public double z;
    }

    /// <Function Name = YKT_PitchError1DConfig>
    /// <param name="originIndex">补偿原点</param>
    /// <param name="count">最大补偿数量</param>
    /// <param name="originPosition">原始点的坐标位置</param>
    /// <param name="pitchInterval">节点间隔</param>
    /// <param name="catchUpVel">调整速度</param>
    /// <param name="catchUpAcc">调整加速度</param>
    /// <param name="res11">保留</param>
    /// <param name="res12">保留</param>
    /// <param name="res13">保留</param>
    /// <param name="res14">保留</param>
    /// <param name="res15">保留</param>
    /// <param name="res16">保留</param>
    /// <param name="res21">保留</param>
    /// <param name="res22">保留</param>
    /// <param name="res23">保留</param>
    /// <param name="res24">保留</param>
    /// <param name="res25">保留</param>
    /// <param name="res26">保留</param>
    public struct YKM_PitchError1DConfig
    {
        /// <summary>
        /// Index of the compensation table entry that sits at originPosition.
        /// </summary>
        [Description("补偿原点")]
        public uint originIndex;
        /// <summary>
        /// Number of compensation points. Together with the interval, the covered span runs from
        /// the origin point out to (count - 1) * pitchInterval.
        /// </summary>
        [Description("最大补偿数量")]
        public uint count;
        [Description("原始点的坐标位置")]
        public double originPosition;
        /// <summary>
        /// Spacing between points. Example: 10 points at 5.0 cover 45.0 units.
        /// </summary>
        [Description("节点间隔")]
        public double pitchInterval;
        /// <summary>
        /// catchUpVel and catchUpAcc limit how fast a change in compensation is applied.
        /// </summary>
        [Description("调整速度")]
        public double catchUpVel;
        [Description("调整加速度")]
        public double catchUpAcc;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }

    /// <Function Name = YKM_PitchError2DConfig>
    /// <param name = "axisIndex0">生成补偿数据轴序号X</param>
    /// <param name = "axisIndex1">生成补偿数据轴序号Y</param>
    /// <param name = "originIndex0">X补偿原点</param>
    /// <param name = "originIndex1">Y补偿原点</param>
    /// <param name = "count0">X补偿数量</param>
    /// <param name = "count1">Y补偿数量</param>
    /// <param name = "originPosition0">原始点的坐标位置X</param>
    /// <param name = "originPosition1">原始点的坐标位置Y</param>
    /// <param name = "pitchInterval0">X方向节点间隔</param>
    /// <param name = "pitchInterval1">Y方向节点间隔</param>
    /// <param name = "catchUpVel">调整速度</param>
    /// <param name = "catchUpAcc">调整加速度</param>
    /// <param name = "res11">保留</param>
    /// <param name = "res12">保留</param>
    /// <param name = "res13">保留</param>
    /// <param name = "res14">保留</param>
    /// <param name = "res15">保留</param>
    /// <param name = "res16">保留</param>
    /// <param name = "res21">保留</param>
    /// <param name = "res22">保留</param>
    /// <param name = "res23">保留</param>
    /// <param name = "res24">保留</param>
    /// <param name = "res25">保留</param>
    /// <param name = "res26">保留</param>
    public struct YKM_PitchError2DConfig
    {
        /// <summary>
        /// Index 0 refers to X and index 1 to Y in every paired field below.
        /// </summary>
        [Description("生成补偿数据轴序号X")]
        public uint axisIndex0;
        [Description("生成补偿数据轴序号Y")]
        public uint axisIndex1;
        [Description("X补偿原点")]
        public uint originIndex0;
        [Description("Y补偿原点")]
        public uint originIndex1;
        /// <summary>
        /// The 2D table has count0 × count1 points. Example: 10 × 20 = 200.
        /// </summary>
        [Description("X补偿数量")]
        public uint count0;
        [Description("Y补偿数量")]
        public uint count1;
        [Description("原始点的坐标位置X")]
        public double originPosition0;
        [Description("原始点的坐标位置Y")]
        public double originPosition1;
        /// <summary>
        /// Example: a spacing of 2.0 with count0 = 11 spans 20.0 along X.
        /// </summary>
        [Description("X方向节点间隔")]
        public double pitchInterval0;
        [Description("Y方向节点间隔")]
        public double pitchInterval1;
        [Description("调整速度")]
        public double catchUpVel;
        [Description("调整加速度")]
        public double catchUpAcc;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    }
}
