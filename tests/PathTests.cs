/*
 * Checks the picture and sound path names: current names, ten slots each, and that edits to a
 * FullPath array persist.
 */
using System;
using Puppet3;
using Xunit;

public class PathTests
{
    private static readonly String Dir = UserFiles.UserDir + "\\";

    [Fact]
    public void PicturesNameCurrentAndEachSlot()
    {
        Assert.Equal(new[] { Dir + "_a.dat", Dir + "_b.dat", Dir + "_c.dat", Dir + "_d.dat" }, CustomPictures.Current);
        String[] all = CustomPictures.FullPath;
        Assert.Equal(40, all.Length);
        for (int s = 1; s <= 10; s++)
        {
            for (int k = 0; k < 4; k++)
            {
                // Slot 10 uses digit 0 through s % 10, and slot 3 with k 2 expects "3c.dat".
                Assert.Equal(Dir + (s % 10) + "abcd"[k] + ".dat", all[(s - 1) * 4 + k]);
            }
        }
        // The write shows up in a later FullPath call, so the old value is put back after the
        // check.
        all[10] = "x";
        Assert.Equal("x", CustomPictures.FullPath[10]);
        all[10] = Dir + "3c.dat";
    }

    [Fact]
    public void SoundsNameCurrentAndEachSlot()
    {
        Assert.Equal(Dir + "_e.dat", CustomSounds.Current);
        String[] all = CustomSounds.FullPath;
        Assert.Equal(10, all.Length);
        for (int i = 0; i < 10; i++)
        {
            Assert.Equal(Dir + ((i + 1) % 10) + "e.dat", all[i]);
        }
        all[9] = "x";
        Assert.Equal("x", CustomSounds.FullPath[9]);
        all[9] = Dir + "0e.dat";
    }
}
