/*
 * Checks that STTBAR's PREVIEW and PROGRAM strings cut longer values to six characters and keep
 * shorter ones whole.
 */
using Crestron.Logos.SplusObjects;
using UserModule_MIDRA_PRESETS_V1_3;
using Xunit;

public class STTBARTests
{
    [Fact]
    public void TagsKeepAtMostSixCharacters()
    {
        var bar = new STTBAR(new SplusObject(), false);
        // Eight characters go in and only the first six, PRESET, should remain.
        bar.PREVIEW.UpdateValue("PRESET12");
        bar.PROGRAM.UpdateValue("P2");
        Assert.Equal("PRESET", bar.PREVIEW.ToString());
        Assert.Equal("P2", bar.PROGRAM.ToString());
    }
}
