using System;
using System.Runtime.InteropServices;

namespace NoLib
{
    /// <summary>
    /// These are static P/Invoke bindings into NoSys.dll using the Cdecl convention. The DLL must
    /// sit where the process can load it, or the first call throws DllNotFoundException.
    /// </summary>
    public class NoSys
    {
        #region 系统相关函数
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //返回系统版本
        //参数：out int ver：返回系统版本号
        public static extern NoCode NOS_GetVersion(out int ver);

        /// <summary>
        /// The tick is in microseconds as a 64-bit value. The difference between two reads is the
        /// elapsed time in µs, and it will not wrap within any practical uptime.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //获取系统Tick数，单位Us，每Us加1
        //参数：out ulong tick：返回系统Tick值
        public static extern NoCode NOS_GetUsTick(out ulong tick);

        /// <summary>
        /// This is in microseconds. The largest uint, 4294967295, is about 71.6 minutes.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //进程休眠相应us数
        //参数：uint us:休眠的微秒数
        public static extern NoCode NOS_SleepUs(uint us);

        /// <summary>
        /// Only one node can be the master. A node must be started before any other node can set
        /// one.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //设置当前应用程序为EtherCAT主站，一个系统中只能存在一个节点，在某节点开启之前，其他节点无法设置node
        //参数：int index:节点ID
        public static extern NoCode NOS_SetNode(int index);
        #endregion
        #region 进程通信
        #region 共享内存
        /// <summary>
        /// Each node can create a region only once. Keep the returned handle and use it for all
        /// reads and writes. A notime of 0 lets the real-time side access the region as well.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //创建共享内存，每个节点只能创建一次
        //参数 string name:需要创建的共享内存的名字
        //参数 uint32 size:待申请共享内存的大小
        //参数 onohandle* handle:共享内存句柄
        //参数 uint32 notime:只对YKCat2API接口有效，如果是0，则申请的存储区实时软件中也可以直接访问，非0则实时软件中不可访问。
        public static extern NoCode NOS_CreateShareMemory(string name, uint size, out ulong handle, uint notime);

        /// <summary>
        /// Pass 0xFF as nodeIndex for a region created on the same CPU, or the target node's index
        /// for a region shared with that node.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //打开共享内存
        //参数 nodeIndex: 打开目标节点和本机间交互数据存储区时传递目标节点序号;打开目标节点和同一CPU下建立的共享内存数据块时传递0xFF参数。
        //参数 memName: 需要打开的共享内存名字
        //参数 oHandle: 打开的共享内存句柄
        //参数 notime:只对YKCat2API接口有效，如果是0，则申请的存储区实时软件中也可以直接访问，非0则实时软件中不可访问。
        public static extern NoCode NOS_OpenShareMemory(uint nodeIndex, string memName, out ulong oHandle, uint notime);

        /// <summary>
        /// The data array must hold at least num bytes, because the native side fills num bytes
        /// into it starting from offset in the region.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //读共享内存
        //参数 oHandle: 要读数据的共享内存句柄
        //参数 offset: 数据对应的偏移地址
        //参数 data: 存储数据指针
        //参数 num: 需要读的字节数
        public static extern NoCode NOS_ReadShareMemory(ulong oHandle, Int32 offset, byte[] data, Int32 num);

        /// <summary>
        /// num bytes are taken from data and placed at offset, so data must hold at least num
        /// bytes.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //写共享内存
        //参数 oHandle: 要写数据的共享内存句柄
        //参数 offset：数据对应的偏移地址
        //参数 data: 存储数据指针
        //参数 num: 需要写的字节数
        public static extern NoCode NOS_WriteShareMemory(ulong oHandle, Int32 offset, byte[] data, Int32 num);
        #endregion
        #region 事件
        /// <summary>
        /// The name is passed as raw bytes together with a length. The caller picks the encoding,
        /// and processes that share the event must use the same one. The return value is the event
        /// handle.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //创建或打开进程通信事件
        //参数 ManualReset: 0：自动重置事件; 非0:手动重置事件
        //参数 bInitialState:初始状态： 0:传统状态;非0: 非传统状态
        //lpName 事件文件名
        public static extern ulong NOS_CreateEvent(uint ManualReset, uint bInitialState, byte[] lpName, int lengthName);

        /// <summary>
        /// This opens an existing named event. The bytes and length must match the name used at
        /// creation.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //创建或打开进程通信事件
        //lpName 事件文件名
        public static extern ulong NOS_OpenEvent(byte[] lpName, int lengthName);

        /// <summary>
        /// The handle must come from NOS_CreateEvent or NOS_OpenEvent.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //设置事件状态
        //参数 handle 为 NOS_CreateEvent 或 NOS_OpenEvent 函数返回的句柄。
        public static extern ulong NOS_PulseEvent(ulong handle);

        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //重置事件状态
        //参数 handle：需要重置的事件状态
        public static extern ulong NOS_ResetEvent(ulong handle);

        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //设置事件状态
        //参数 handle：需要设置的事件句柄
        public static extern ulong NOS_SetEvent(ulong handle);

        /// <summary>
        /// Compare the result with the NoEventCode values. Passing
        /// (uint)NoEventCode.NOS_WAIT_FOREVER in an unchecked context gives uint.MaxValue.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //应用程序暂停，直到指定的对象处于有信号状态或经过了指定经过的时间为止
        //参数 hHandle: 指定的对象句柄
        //参数 dwMilliseconds：等待的毫秒数
        public static extern ulong NOS_WaitForSingleObject(ulong hHandle, uint dwMilliseconds);

        /// <summary>
        /// nCount must not exceed the length of lpHandles. This call returns only when all the
        /// handles are signaled or the time runs out.
        /// </summary>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        //应用程序暂停，直到指定的所有对象处于有信号状态或经过了指定经过的时间为止
        //参数 nCount: 句柄数组中对象的数量
        //参数 lpHandles：指向对象句柄数组的指针
        //参数 dwMillisecond：等待的毫秒数
        public static extern ulong NOS_WaitForMultipleObjects(uint nCount, ulong[] lpHandles, uint dwMillisecond);
        #endregion
        #endregion
        #region TCP/IP
        /// <summary>
        /// 创建一个新的套接字
        /// </summary>
        /// <param name="addressFamily">地址簇</param>
        /// <param name="type">套接字类型</param>
        /// <param name="protocol">协议</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_CreateSocket(Int32 addressFamily, Int32 type, Int32 protocol);
        /// <summary>
        /// 与本地的IP绑定（Udp不需要绑定）
        /// </summary>
        /// <param name="socketHandle">套接字句柄</param>
        /// <param name="port">端口号</param>
        /// <param name="addressFamily">协议栈使用的地址结构的类型</param>
        /// <param name="type">本套接字使用的类型</param>
        /// <param name="protocol">本套接字使用的协议</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_Bind(Int32 socketHandle,Int32 port, Int32 addressFamily, Int32 type, Int32 protocol);
        /// <summary>
        /// 服务端监听，等待客户端的请求
        /// </summary>
        /// <param name="socketHandle">套接字句柄</param>
        /// <param name="nBackLog">连接队列中请求的最大数量</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_Listen(Int32 socketHandle, Int32 nBackLog);
        /// <summary>
        /// 设置和获取套接字选项
        /// </summary>
        /// <param name="socketHandle">要设置选项的套接字句柄</param>
        /// <param name="optionName">要设置的选项</param>
        /// <param name="value">要设置的值</param>
        /// <param name="valueLen">输入value的位长</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_SetSocketOption(Int32 socketHandle, Int32 optionName, out Int32 value, Int32 valueLen);
        /// <summary>
        /// TCP服务端等待一个新的连接
        /// </summary>
        /// <param name="socketHandle">服务端监听的套接字句柄</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_Accept(Int32 socketHandle);
        /// <summary>
        /// TCP客户端建立连接
        /// </summary>
        /// <param name="socketHandle">客户端套接字</param>
        /// <param name="addrIP">连接的服务端IP地址</param>
        /// <param name="port">端口号</param>
        /// <param name="addressFamily">协议栈使用的地址结构的类型</param>
        /// <param name="type">本套接字使用的类型</param>
        /// <param name="protocol">本套接字使用的协议</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_Connect(Int32 socketHandle, Int32 addrIP, Int32 port, Int32 addressFamily, Int32 type, Int32 protocol);
        /// <summary>
        /// 网络上发送数据
        /// </summary>
        /// <param name="socketHandle">套接字句柄</param>
        /// <param name="buffer">发送数据存储区</param>
        /// <param name="bufferLen">发送数据长度</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_Send(Int32 socketHandle, byte[] buffer, Int32 bufferLen);
        /// <summary>
        /// 网络上接收数据
        /// </summary>
        /// <param name="socketHandle">套接字句柄</param>
        /// <param name="buffer">接收数据存储区</param>
        /// <param name="bufferLen">要接收的数据长度</param>
        /// <param name="nTimeOut">超时时间</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_Receive(Int32 socketHandle, byte[] buffer, Int32 bufferLen, Int32 nTimeOut);
        /// <summary>
        /// 关闭套接字
        /// </summary>
        /// <param name="socketHandle">关闭的套接字句柄</param>
        /// <param name="flag">指定关闭类型</param>
        [DllImport("NoSys.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 NOS_CloseSocket(Int32 socketHandle, Int32 flag);
        #endregion
    }
    #region 基础类型定义
    /// <summary>
    /// NOS_WAIT_FOREVER and NOS_WAIT_FAILED share the value -1. ToString or parsing on -1 cannot
    /// tell the two names apart, so compare by value.
    /// </summary>
    public enum NoEventCode 
    { 
        NOS_WAIT_TIMEOUT = 258,
        NOS_WAIT_ABANDONED_0 = 128,
        NOS_WAIT_OBJECT_0 = 0,
        /// <summary>
        /// -1 is used as the timeout argument, and NOS_WAIT_FAILED's -1 is a result code.
        /// </summary>
        NOS_WAIT_FOREVER = -1,
        NOS_WAIT_FAILED = -1,
        NOS_STATUS_ABANDONED_WAIT_0 = NOS_WAIT_ABANDONED_0,
        NOS_STATUS_WAIT_0 = NOS_WAIT_OBJECT_0,
    };
    
    /// <summary>
    /// These integers are passed unchanged to NOS_CreateSocket, NOS_Bind and NOS_Connect.
    /// </summary>
    public enum NoSocketType 
    { 
        SOCK_STREAM = 1,
        SOCK_DGRAM = 2,
        SOCK_RAW = 3,
        SOCK_RDM = 4,
        SOCK_SEQPACKET = 5,
        SOCK_PAIR = 6,
    };
    /// <summary>
    /// These are standard IP protocol numbers, passed as the protocol argument.
    /// </summary>
    public enum NoProtocolType 
    { 
         IPPROTO_IP = 0,
         IPPROTO_ICMP = 1,
         IPPROTO_TCP = 6,
         IPPROTO_UDP = 17,
    };
    /// <summary>
    /// The values are implicit: 0, 1 and 2, in the order shown. Reordering the members changes the
    /// flag passed to NOS_CloseSocket.
    /// </summary>
    public enum NoShutDownFlag 
    { 
        SHUT_RD,
        SHUT_WR,
        SHUT_RDWR,
    };
    /// <summary>
    /// The values are implicit and count up from 0, so AF_INET is 2. Adding or reordering members
    /// shifts every value after the change.
    /// </summary>
    public enum NoAddressFamilyType
    {
        AF_UNSPEC,
        AF_UNIX,
        AF_INET,
        AF_IMPLINK,
        AF_PUP,
        AF_CHAOS,
        AF_NS,
        AF_NBS,
        AF_ECMA,
        AF_DATAKIT,
        AF_CCITT,
        AF_SNA,
        AF_DECnet,
        AF_DLI,
        AF_LAT,
        AF_HYLINK,
        AF_APPLETALK,
    };
    /// <summary>
    /// Each option is a single bit flag, except the buffer, low-water and timeout options, which
    /// start at 0x1001.
    /// </summary>
    public enum NoOptionType
    {
        SO_DEBUG	= 0x0001,	/* 打开或关闭调试信息 */
        SO_ACCEPTCONN	= 0x0002,	/* 打开或关闭是否监听 */
        SO_REUSEADDR	= 0x0004,	/* 打开或关闭地址复用功能*/
        SO_KEEPALIVE	= 0x0008,	/* 打开或关闭连接检测*/
        SO_DONTROUTE	= 0x0010,	/* 打开或关闭路由查找*/
        SO_BROADCAST	= 0x0020,	/* 打开或关闭广播 */
        SO_USELOOPBACK	= 0x0040,	/* 打开或关闭路由 */
        SO_LINGER	= 0x0080,	/* 逗留或不逗留关闭*/
        SO_OOBINLINE	= 0x0100,	/* 打开或关闭套接字通信*/
        SO_REUSEPORT	= 0x0200,	/* 打开或关闭端口复用功能*/
        SO_TIMESTAMP	= 0x0400,	/* 打开或关闭时间戳记数*/
        /// <summary>
        /// From here on the options carry sizes or time limits rather than on/off switches.
        /// </summary>
        SO_SNDBUF	= 0x1001,	/* 发送缓冲区大小*/
        SO_RCVBUF	= 0x1002,	/* 获取接收缓冲区大小*/
        SO_SNDLOWAT	= 0x1003,	/* 发送缓冲区可用阀值*/
        SO_RCVLOWAT	= 0x1004,	/* 接收缓冲区可用阀值*/
        SO_SNDTIMEO	= 0x1005,	/* 发送操作阻塞阀值*/
        SO_RCVTIMEO	= 0x1006,	/* 接收操作阻塞阀值*/
    };
    #endregion

    #region 信号定义
    /// <summary>
    /// The values are implicit and run from 0 to 6 in declaration order, matching what NoSys.dll
    /// returns. Add new codes only at the end.
    /// </summary>
    public enum NoCode
    {
        [System.ComponentModel.Description("正常")]
        RET_OK = 0,
        /// <summary>
        /// RET_FUN is 1 here, while the RetCode member with the same name is 17. Keep the two enums
        /// apart.
        /// </summary>
        [System.ComponentModel.Description("不支持的函数")]
        RET_FUN,
        [System.ComponentModel.Description("创建共享内存错误")]
        RET_CREATE_SH,
        [System.ComponentModel.Description("打开共享内存错误")]
        RET_OPEN_SH,
        [System.ComponentModel.Description("参数为空")]
        RET_NULL,
        [System.ComponentModel.Description("参数越界")]
        RET_PARA,
        [System.ComponentModel.Description("定时器错误")]
        RET_TIMER,
    };
    #endregion
}
