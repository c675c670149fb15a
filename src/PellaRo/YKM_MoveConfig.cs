/*
 * Declares plain value types, each holding the parameters of one motion request: multi-axis moves,
 * circular arcs, ellipses, helices and linear moves, each in an absolute and a relative form. None
 * of them has methods. No StructLayout attribute is given, so each struct gets the default
 * sequential layout, and its field order, field types and fixed array sizes decide the unmanaged
 * byte image. Every struct ends with the same block: an identification uint, seven more uints and
 * six doubles. The Description attributes are metadata only and have no effect on marshaling.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// Offsets run axis_num at 0, resa at 4, axis_list from 8 to 135 and position from 136 to 391,
    /// so velocity lands at 392 and each later double follows 8 bytes on. Inserting, removing or
    /// retyping any field here shifts every offset after it.
    /// </summary>
    public struct YKM_MoveCardinalAbsoluteConfig
    {
        /// <summary>
        /// axis_num and resa together fill 8 bytes. That puts axis_list at 8 and, after its 128
        /// bytes, puts the position doubles at 136, a multiple of 8, with no hidden padding.
        /// </summary>
        [Description("轴数量")]
        public uint axis_num;
        [Description("保留")]
        public uint resa;
        /// <summary>
        /// ByValArray with SizeConst 32 marshals the array inline as 32 uints (128 bytes), whatever
        /// axis_num holds. default(...) leaves this array null, so create it with exactly 32
        /// elements before handing the struct to unmanaged code.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        /// <summary>
        /// Inline block of 32 doubles (256 bytes) starting at offset 136. It needs an array of
        /// exactly 32 elements, allocated the same way as axis_list.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("位置")]
        public double[] position;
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
        /// bufferMode and the fields after it have types declared outside this file. The size of
        /// each enum's underlying type and of YKM_POINT3 therefore fixes where mark and the
        /// reserved block fall.
        /// </summary>
        [Description("缓冲模式")]
        public YKM_BufferMode bufferMode;
        [Description("过渡模式")]
        public YKM_TransitionMode transMode;
        [Description("过度参数")]
        public YKM_POINT3 transPara;
        /// <summary>
        /// mark starts the tail shared by every struct here. Eight uints (32 bytes) are followed by
        /// six doubles (48 bytes), 80 bytes in all, so the doubles stay 8-byte aligned whenever
        /// mark is.
        /// </summary>
        [Description("识别码")]
        public uint mark;
        [Description("对齐用")]
        public uint res;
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
        /// The six reserved doubles end the struct. Keep them so that the marshaled size stays the
        /// same.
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

    };

    /// <summary>
    /// Field for field, the types match YKM_MoveCardinalAbsoluteConfig and so does the byte layout.
    /// Only some names differ: res sits where resa sits there, and res1 sits where res sits there.
    /// Code that copies between the two must go by position in the struct, not by name.
    /// </summary>
    public struct YKM_MoveCardinalRelativeConfig
    {
        [Description("轴数量")]
        public uint axis_num;
        /// <summary>
        /// This is the second uint of the 8-byte head. It keeps axis_list at offset 8 and distance
        /// at offset 136, as in the absolute form.
        /// </summary>
        [Description("对齐用")]
        public uint res;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        /// <summary>
        /// distance holds 32 inline doubles in the same slot that position holds in the absolute
        /// struct. Allocate exactly 32 elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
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
        /// The name differs from the absolute form, but the slot is the same: the second of the
        /// eight tail uints.
        /// </summary>
        [Description("对齐用")]
        public uint res1;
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

    };
    /// <summary>
    /// No axis count or axis list appears here. The struct opens directly with YKM_POINT3 values
    /// for the end point and auxiliary point, and the path choice and aux mode sit between them.
    /// </summary>
    public struct YKM_MoveCircularAbsoluteConfig
    {
        [Description("终点")]
        public YKM_POINT3 endPoint;
        /// <summary>
        /// pathChoice and auxMode are enums declared elsewhere. Their underlying sizes decide where
        /// auxPoint and the speed fields fall.
        /// </summary>
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [Description("辅助点模式")]
        public YKM_CircularAuxMode auxMode;
        [Description("辅助点")]
        public YKM_POINT3 auxPoint;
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
        [Description("保留")]
        public uint res;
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

    };
    /// <summary>
    /// The head is eight uints: the count, six axis indices and axisres, which is 32 bytes.
    /// endPoint therefore begins at offset 32. The indices are separate named fields, not an array,
    /// so each is filled one by one.
    /// </summary>
    public struct YKM_MoveCircularAbsoluteConfigEx
    {
        [Description("轴数量")]
        public uint axis_num;
        [Description("轴列表,坐标系内轴序号0")]
        public uint axisIndex0;
        [Description("轴列表,坐标系内轴序号1")]
        public uint axisIndex1;
        [Description("轴列表,坐标系内轴序号2")]
        public uint axisIndex2;
        [Description("轴列表,坐标系内轴序号3")]
        public uint axisIndex3;
        [Description("轴列表,坐标系内轴序号4")]
        public uint axisIndex4;
        [Description("轴列表,坐标系内轴序号5")]
        public uint axisIndex5;
        /// <summary>
        /// axisres brings the head to eight uints, which keeps endPoint at a multiple of 8.
        /// </summary>
        [Description("保留")]
        public uint axisres;
        [Description("终点")]
        public YKM_POINT3 endPoint;
        /// <summary>
        /// Three more doubles (24 bytes) are marshaled inline right after endPoint. Allocate the
        /// array with exactly 3 elements even when only three axes are in use.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        [Description("终点(大于3轴时使用)")]
        public double[] endPointEx;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [Description("辅助点模式")]
        public YKM_CircularAuxMode auxMode;
        [Description("辅助点")]
        public YKM_POINT3 auxPoint;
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
        [Description("保留")]
        public uint res;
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
    };
    /// <summary>
    /// This mirrors YKM_MoveCircularAbsoluteConfig with distance in the slot of endPoint. The two
    /// structs share the same types in the same order.
    /// </summary>
    public struct YKM_MoveCircularRelativeConfig
    {
        [Description("相对距离")]
        public YKM_POINT3 distance;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [Description("辅助点模式")]
        public YKM_CircularAuxMode auxMode;
        [Description("辅助点")]
        public YKM_POINT3 auxPoint;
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
        [Description("保留")]
        public uint res;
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

    };
    /// <summary>
    /// The head here is four uints: the count and three axis indices, which is 16 bytes. distance
    /// therefore begins at offset 16. The absolute Ex struct carries six indices, so the two Ex
    /// structs have different layouts and cannot be copied one into the other.
    /// </summary>
    public struct YKM_MoveCircularRelativeConfigEx
    {
        [Description("轴数量")]
        public uint axis_num;
        [Description("轴0序号")]
        public uint axisIndex0;
        [Description("轴1序号")]
        public uint axisIndex1;
        [Description("轴2序号")]
        public uint axisIndex2;
        [Description("相对距离")]
        public YKM_POINT3 distance;
        /// <summary>
        /// Three extra doubles follow distance inline. Allocate the array with exactly 3 elements,
        /// as for endPointEx.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        [Description("相对距离，大于3轴使用")]
        public double[] distanceEx;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [Description("辅助点模式")]
        public YKM_CircularAuxMode auxMode;
        [Description("辅助点")]
        public YKM_POINT3 auxPoint;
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
        [Description("保留")]
        public uint res;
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

    };

    /// <summary>
    /// pathChoice follows axis_num directly, in the slot that other structs give to a reserved
    /// uint. The offset of axis_list therefore depends on the enum's underlying size rather than
    /// being fixed at 8.
    /// </summary>
    public struct YKM_MoveEllipseAbsoluteConfig
    {
        [Description("轴数量，固定为2")]
        public uint axis_num;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        /// <summary>
        /// The array is marshaled as 32 uints no matter how many axes the move uses. It still needs
        /// exactly 32 elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        [Description("终点")]
        public YKM_POINT3 endPoint;
        [Description("圆心位置")]
        public YKM_POINT3 centerPoint;
        /// <summary>
        /// lengthA and lengthB are two plain doubles placed between centerPoint and velocity.
        /// </summary>
        [Description("长半轴长度")]
        public double lengthA;
        [Description("短半轴长度")]
        public double lengthB;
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
        /// Here the slot after mark is named res10. It is still the second of the eight tail uints.
        /// </summary>
        [Description("保留")]
        public uint res10;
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

    };

    /// <summary>
    /// This matches YKM_MoveEllipseAbsoluteConfig type for type. distance and a relative
    /// centerPoint take the slots of endPoint and centerPoint.
    /// </summary>
    public struct YKM_MoveEllipseRelativeConfig
    {
        [Description("轴数量，固定为2")]
        public uint axis_num;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        [Description("相对距离")]
        public YKM_POINT3 distance;
        /// <summary>
        /// centerPoint occupies the same slot and type as in the absolute ellipse.
        /// </summary>
        [Description("相对圆心位置")]
        public YKM_POINT3 centerPoint;
        [Description("长半轴长度")]
        public double lengthA;
        [Description("短半轴长度")]
        public double lengthB;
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
        [Description("保留")]
        public uint res10;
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

    };
    /// <summary>
    /// The head matches the cardinal structs: axis_num at 0, res0 at 4 and 32 inline uints from 8
    /// to 135. pathChoice therefore starts at offset 136.
    /// </summary>
    public struct YKM_MoveHelixAbsoluteConfig
    {
        [Description("轴数量")]
        public uint axis_num;
        [Description("保留")]
        public uint res0;
        /// <summary>
        /// Allocate exactly 32 elements, as for the other 32-slot arrays.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [Description("辅助点模式，仅支持圆心模式，支持绽放/收敛螺旋线")]
        public YKM_CircularAuxMode auxMode;
        [Description("终点")]
        public YKM_POINT3 endPoint;
        [Description("辅助点")]
        public YKM_POINT3 auxPoint;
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
        /// circle takes the slot that the other structs give to a reserved uint after mark, so the
        /// tail is still eight uints plus six doubles. As a uint it cannot hold a negative count.
        /// </summary>
        [Description("圈数")]
        public uint circle;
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
    };

    /// <summary>
    /// This matches YKM_MoveHelixAbsoluteConfig type for type, with distance in place of endPoint.
    /// </summary>
    public struct YKM_MoveHelixRelativeConfig
    {
        [Description("轴数量")]
        public uint axis_num;
        [Description("保留")]
        public uint res0;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        [Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [Description("辅助点模式，仅圆心模式支持绽放/收敛螺旋线")]
        public YKM_CircularAuxMode auxMode;
        [Description("相对距离")]
        public YKM_POINT3 distance;
        [Description("辅助点")]
        public YKM_POINT3 auxPoint;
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
        /// As in the absolute helix, circle fills the second tail uint.
        /// </summary>
        [Description("圈数")]
        public uint circle;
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
    };
    /// <summary>
    /// This is the shortest head in the file. It opens with a single YKM_POINT3 and has no axis
    /// count or list, so the axes involved are not named inside the struct.
    /// </summary>
    public struct YKM_MoveLinearAbsoluteConfig
    {
        [Description("位置")]
        public YKM_POINT3 position;
        [Description("速度")]
        public double velocity;
        [Description("加速度")]
        public double acceleration;
        [Description("减速度  unit/s^2")]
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
        /// res pairs with mark to make the first 8 bytes of the shared tail.
        /// </summary>
        [Description("对齐用")]
        public uint res;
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

    };

    /// <summary>
    /// The field types and order are identical to YKM_MoveCardinalAbsoluteConfig. The byte images
    /// of the two structs match even though they are separate types.
    /// </summary>
    public struct YKM_MoveLinearAbsoluteConfigEx
    {
        [Description("轴数量")]
        public uint axis_num;
        [Description("保留")]
        public uint resa;
        /// <summary>
        /// As elsewhere, 32 uints are marshaled inline at offset 8. Allocate exactly 32 elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;
        /// <summary>
        /// 32 doubles are marshaled inline at offset 136. Allocate exactly 32 elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        [Description("位置")]
        public double[] position;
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
        [Description("对齐用")]
        public uint res;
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

    };
    /// <summary>
    /// This mirrors YKM_MoveLinearAbsoluteConfig, with the point in distance instead of position
    /// and the same types in the same order.
    /// </summary>
    public struct YKM_MoveLinearRelativeConfig
    {
        [Description("位置")]
        public YKM_POINT3 distance;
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
        /// res joins mark as the first pair of the eight tail uints.
        /// </summary>
        [Description("对齐用")]
        public uint res;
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
        /// <summary>
        /// res26 is the final field. Anything added after it changes the marshaled size of the
        /// struct.
        /// </summary>
        [Description("保留")]
        public double res26;

    };
}
