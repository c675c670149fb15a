using System;
using System.Net;
using System.Text;
using System.Threading;
using NoLib;
using Xunit;

public class NoSysTests
{
    [Fact]
    public void TickAdvancesAcrossSleep()
    {
        Assert.Equal(NoCode.RET_OK, NoSys.NOS_GetUsTick(out ulong before));
        Assert.Equal(NoCode.RET_OK, NoSys.NOS_SleepUs(20000));
        NoSys.NOS_GetUsTick(out ulong after);
        Assert.True(after - before >= 20000, (after - before).ToString());
        Assert.Equal(NoCode.RET_PARA, NoSys.NOS_SetNode(-1));
    }

    [Fact]
    public void SharedMemory()
    {
        string name = "T" + Guid.NewGuid().ToString("N");
        Assert.Equal(NoCode.RET_OK, NoSys.NOS_CreateShareMemory(name, 64, out ulong created, 0));
        Assert.Equal(NoCode.RET_OK, NoSys.NOS_WriteShareMemory(created, 60, new byte[] { 1, 2, 3, 4 }, 4));
        Assert.Equal(NoCode.RET_OK, NoSys.NOS_OpenShareMemory(0xFF, name, out ulong opened, 0));
        var read = new byte[4];
        Assert.Equal(NoCode.RET_OK, NoSys.NOS_ReadShareMemory(opened, 60, read, 4));
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, read);
        Assert.Equal(NoCode.RET_PARA, NoSys.NOS_ReadShareMemory(opened, 61, read, 4));
        Assert.Equal(NoCode.RET_NULL, NoSys.NOS_ReadShareMemory(opened, 0, null, 4));
        Assert.Equal(NoCode.RET_OPEN_SH, NoSys.NOS_OpenShareMemory(0xFF, name + "x", out _, 0));
    }

    [Fact]
    public void Events()
    {
        var name = Encoding.UTF8.GetBytes("E" + Guid.NewGuid().ToString("N"));
        ulong ev = NoSys.NOS_CreateEvent(0, 0, name, name.Length);
        Assert.NotEqual(0ul, ev);
        Assert.Equal(ev, NoSys.NOS_OpenEvent(name, name.Length));
        Assert.Equal(0ul, NoSys.NOS_OpenEvent(name, name.Length - 1));
        Assert.Equal((ulong)NoEventCode.NOS_WAIT_TIMEOUT, NoSys.NOS_WaitForSingleObject(ev, 20));
        NoSys.NOS_SetEvent(ev);
        Assert.Equal((ulong)NoEventCode.NOS_WAIT_OBJECT_0, NoSys.NOS_WaitForSingleObject(ev, 20));
        Assert.Equal((ulong)NoEventCode.NOS_WAIT_TIMEOUT, NoSys.NOS_WaitForSingleObject(ev, 20));

        var name2 = Encoding.UTF8.GetBytes("M" + Guid.NewGuid().ToString("N"));
        ulong manual = NoSys.NOS_CreateEvent(1, 1, name2, name2.Length);
        Assert.Equal((ulong)NoEventCode.NOS_WAIT_TIMEOUT, NoSys.NOS_WaitForMultipleObjects(2, new[] { ev, manual }, 20));
        ulong result = 1;
        var waiter = new Thread(() => result = NoSys.NOS_WaitForMultipleObjects(2, new[] { ev, manual }, uint.MaxValue));
        waiter.Start();
        NoSys.NOS_SetEvent(ev);
        Assert.True(waiter.Join(5000));
        Assert.Equal((ulong)NoEventCode.NOS_WAIT_OBJECT_0, result);
        Assert.Equal((ulong)NoEventCode.NOS_WAIT_OBJECT_0, NoSys.NOS_WaitForSingleObject(manual, 0));
    }

    [Fact]
    public void SocketsExchange()
    {
        int af = (int)NoAddressFamilyType.AF_INET, st = (int)NoSocketType.SOCK_STREAM, pr = (int)NoProtocolType.IPPROTO_TCP;
        int server = NoSys.NOS_CreateSocket(af, st, pr);
        int port = 0;
        for (int p = 41000; p < 41100 && port == 0; p++)
            if (NoSys.NOS_Bind(server, p, af, st, pr) == 0) port = p;
        Assert.NotEqual(0, port);
        Assert.Equal(0, NoSys.NOS_Listen(server, 1));
        Assert.Equal(0, NoSys.NOS_SetSocketOption(server, (int)NoOptionType.SO_ACCEPTCONN, out int listening, 4));
        Assert.Equal(1, listening);
        int client = NoSys.NOS_CreateSocket(af, st, pr);
        int ip = BitConverter.ToInt32(IPAddress.Loopback.GetAddressBytes(), 0);
        Assert.Equal(0, NoSys.NOS_Connect(client, ip, port, af, st, pr));
        int conn = NoSys.NOS_Accept(server);
        Assert.True(conn >= 0);

        var buffer = new byte[16];
        Assert.Equal(-1, NoSys.NOS_Receive(conn, buffer, buffer.Length, 20));
        NoSys.NOS_Send(client, Encoding.ASCII.GetBytes("ping"), 4);
        Assert.Equal("ping", Encoding.ASCII.GetString(buffer, 0, NoSys.NOS_Receive(conn, buffer, buffer.Length, 5000)));
        NoSys.NOS_Send(conn, Encoding.ASCII.GetBytes("pong"), 4);
        Assert.Equal("pong", Encoding.ASCII.GetString(buffer, 0, NoSys.NOS_Receive(client, buffer, buffer.Length, 5000)));
        foreach (int s in new[] { client, conn, server })
            Assert.Equal(0, NoSys.NOS_CloseSocket(s, (int)NoShutDownFlag.SHUT_RDWR));
    }
}
