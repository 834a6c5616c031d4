using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ComComModbus;
using Xunit;

/// <summary>ComModbus's frames, CRC and reply strings against the drive stand-in, on the program's own port.</summary>
[Collection("app")]
public class ModbusTests
{
    readonly App app;
    readonly ComModbus m;
    public ModbusTests(App app)
    {
        this.app = app;
        app.Connect();
        m = (ComModbus)app.Modbus;
    }

    T On<T>(Func<T> f) => app.Do(f);
    // the strings are read in the same call on the UI thread, before the next timer tick clears them
    (int, string, string, string) Ask(Func<int> request) => On(() => (request(), m.strUpData, m.strUpDataDr, m.strUpDataDf));

    [Fact]
    public void ReadRepliesKeepTheWholeFrameWithCrcAndTheDataBytes()
    {
        var (got, data, dr, _) = Ask(() => m.ReadKeepReg(1, 0x0901, 1));
        Assert.True(got > 0);
        Assert.Equal(",01,03,02,00,02,39,85", data);
        Assert.Equal(" 00 02", dr);
        // 31 registers P01.00..30: 3 x (5 + 2n) characters, register k at fields 4+2k and 5+2k
        data = Ask(() => m.ReadKeepReg(1, 256, 31)).Item2;
        string[] a = data.Split(',');
        Assert.Equal(201, data.Length);
        Assert.Equal(new[] { "", "01", "03", "3E" }, a.Take(4));
        Assert.Equal("1518", a[8] + a[9]);    // P01.02 5400
        Assert.Equal("012C", a[62] + a[63]);  // P01.29 300
    }

    [Fact]
    public void WritesReachTheDriveAsSixteenBitWords()
    {
        try
        {
            On(() => { m.PreSetKeepReg1(1, 0x0C00, 2, 4, new[] { 0x12, 0x34, 0, 0 }); return 0; });
            // callers send a negative value v as v - 256: -300 must arrive as FED4
            On(() => { m.PreSetKeepReg(1, 0x0C01, -300 - 256); return 0; });
            Assert.Equal(" 12 34 FE D4", Ask(() => m.ReadKeepReg(1, 0x0C00, 2)).Item3);
        }
        finally { On(() => { m.PreSetKeepReg1(1, 0x0C00, 2, 4, new int[4]); return 0; }); }
    }

    [Fact]
    public void GroupCountAndDefaultRepliesAndNoReplyFromAnotherStation()
    {
        Assert.Equal("0007", Ask(() => m.ReadIndexReg(1, 11 * 256)).Item4);
        var (got, _, _, count) = Ask(() => m.ReadIndexReg(1, 12 * 256));
        Assert.True(got > 0);
        Assert.Equal("0000", count);
        Assert.Equal(" FA 24", Ask(() => m.ReadDefReg(1, 20 * 256 + 1)).Item4);  // P20.01 default -1500
        // station 2 does not answer: the request times out and the strings are empty
        Assert.Equal((0, "", "", ""), Ask(() => m.ReadKeepReg(2, 0x0901, 1)));
        // the drive goes away while a request waits for its reply: the request ends the same way
        try
        {
            var ask = Task.Run(() => Ask(() => m.ReadKeepReg(2, 0x0901, 1)));
            Thread.Sleep(100);
            app.StopDrive();
            Assert.True(ask.Wait(5000));
            Assert.Equal((0, "", "", ""), ask.Result);
        }
        finally { app.Reconnect(null); }
    }
}
