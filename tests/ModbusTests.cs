using System;
using System.Linq;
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

    [Fact]
    public void ReadRepliesKeepTheWholeFrameWithCrcAndTheDataBytes()
    {
        Assert.True(On(() => m.ReadKeepReg(1, 0x0901, 1)) > 0);
        Assert.Equal(",01,03,02,00,02,39,85", m.strUpData);
        Assert.Equal(" 00 02", m.strUpDataDr);
        // 31 registers P01.00..30: 3 x (5 + 2n) characters, register k at fields 4+2k and 5+2k
        On(() => m.ReadKeepReg(1, 256, 31));
        string[] a = m.strUpData.Split(',');
        Assert.Equal(201, m.strUpData.Length);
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
            On(() => m.ReadKeepReg(1, 0x0C00, 2));
            Assert.Equal(" 12 34 FE D4", m.strUpDataDr);
        }
        finally { On(() => { m.PreSetKeepReg1(1, 0x0C00, 2, 4, new int[4]); return 0; }); }
    }

    [Fact]
    public void GroupCountAndDefaultRepliesAndNoReplyFromAnotherStation()
    {
        On(() => m.ReadIndexReg(1, 11 * 256));
        Assert.Equal("0007", m.strUpDataDf);
        Assert.True(On(() => m.ReadIndexReg(1, 12 * 256)) > 0);
        Assert.Equal("0000", m.strUpDataDf);
        On(() => m.ReadDefReg(1, 20 * 256 + 1));
        Assert.Equal(" FA 24", m.strUpDataDf);  // P20.01 default -1500
        // station 2 does not answer: the request times out and the strings are empty
        Assert.Equal(0, On(() => m.ReadKeepReg(2, 0x0901, 1)));
        Assert.Equal("", m.strUpData + m.strUpDataDr + m.strUpDataDf);
    }
}
