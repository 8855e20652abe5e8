/*
 * Checks how terraincomposer_save loads raw heightmap files and drops the ones that fail. Each
 * test writes files into its own temp folder, points filters or subfilters at them by index, and
 * reads the text logged by load_raw_heightmaps. A failing file must leave raw_files, and file
 * indices must be remapped. A filter left with no file is erased, along with its prefilter entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class TerrainTests : GameTest, IDisposable
{
    /// <summary>
    /// Each test instance gets its own temp folder, which Dispose deletes with its contents.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("heightmaps").FullName;
    private readonly terraincomposer_save tool;
    private readonly prefilter_class prefilter;

    /// <summary>Three 4x4 raw files: 0 the right size (32 bytes), 1 too short, 2 missing; one prelayer with one layer.</summary>
    public TerrainTests()
    {
        tool = Add<terraincomposer_save>("terrainComposer");
        // script and script_base are one separate instance, and each raw file object is added to
        // both lists, so the tests can check what script_base keeps.
        tool.script = tool.script_base = Add<terraincomposer_save>("base");
        tool.terrains.Add(new terrain_class());
        // A 1000 by 500 area with 4x4 files gives the 250 by 125 scale checked below.
        tool.terrains[0].prearea.area_old = new Rect(0, 0, 1000, 500);
        tool.prelayers.Add(new prelayer_class());
        tool.prelayers[0].layer.Add(new layer_class());
        prefilter = tool.prelayers[0].layer[0].prefilter;
        // 4x4 is 16 samples, so 32 bytes is two bytes per sample; the 30-byte file is one sample
        // short.
        File.WriteAllBytes(Path.Combine(folder, "good.raw"), new byte[32]);
        File.WriteAllBytes(Path.Combine(folder, "short.raw"), new byte[30]);
        foreach (string name in new[] { "good.raw", "short.raw", "missing.raw" })
        {
            var file = new raw_file_class { file = Path.Combine(folder, name), resolution = new Vector2(4, 4) };
            tool.raw_files.Add(file);
            tool.script.raw_files.Add(file);
        }
    }

    public void Dispose() { Directory.Delete(folder, true); }

    /// <summary>
    /// The returned file_index lists positions in raw_files.
    /// </summary>
    private static raw_class Raw(params int[] files)
    {
        var raw = new raw_class();
        raw.file_index.AddRange(files);
        return raw;
    }

    /// <summary>
    /// The tests read this as the log text and expect it to be empty when every file loads.
    /// </summary>
    private string Load() { return Logged(tool.load_raw_heightmaps); }

    [Fact]
    public void RightSizedFileIsLoadedAndScaledToTheArea()
    {
        raw_file_class good = tool.raw_files[0];
        tool.filter.Add(new filter_class { type = condition_type_enum.RawHeightmap, raw = Raw(0) });
        prefilter.filter_index.Add(0);
        Assert.Equal("", Load());
        Assert.True(good.loaded);
        Assert.Equal(32, good.bytes.Length);
        // 1000 / 4 = 250 and 500 / 4 = 125.
        Assert.Equal(new Vector2(250, 125), tool.filter[0].raw.scale);
        // Files that no filter refers to are left alone, so all three entries remain.
        Assert.Equal(3, tool.raw_files.Count);
    }

    [Fact]
    public void WrongSizedAndMissingFilesAreDroppedAndAnEmptyFilterErased()
    {
        raw_file_class good = tool.raw_files[0];
        tool.filter.Add(new filter_class { type = condition_type_enum.RawHeightmap, raw = Raw(0) });
        // This filter refers to -1, short.raw and missing.raw. With both files dropped it is left
        // with none and is erased, so the Height filter's index 2 in the prefilter becomes 1.
        tool.filter.Add(new filter_class { type = condition_type_enum.RawHeightmap, raw = Raw(-1, 1, 2) });
        tool.filter.Add(new filter_class { type = condition_type_enum.Height });
        prefilter.filter_index.AddRange(new[] { 1, 0, 2 });
        string log = Load();
        Assert.Contains("short.raw' has a lower resolution than selected", log);
        Assert.Contains("But the File size is 30 Bytes", log);
        // Only good.raw remains, so filter 0 still points at index 0, while script_base is
        // expected to list two files.
        Assert.Equal(new List<raw_file_class> { good }, tool.raw_files);
        Assert.True(good.loaded);
        Assert.Equal(2, tool.filter.Count);
        Assert.Equal(new List<int> { 0 }, tool.filter[0].raw.file_index);
        Assert.Equal(new List<int> { 0, 1 }, prefilter.filter_index);
        Assert.Equal(2, tool.script_base.raw_files.Count);
    }

    [Fact]
    public void SubfiltersAreLoadedAndDroppedTheSameWay()
    {
        raw_file_class good = tool.raw_files[0];
        var filter = new filter_class { type = condition_type_enum.Height };
        // These subfilters are reached through the Height filter's presubfilter indices, and the
        // log names the failing subfilter.
        filter.presubfilter.subfilter_index.AddRange(new[] { 0, 1 });
        tool.filter.Add(filter);
        prefilter.filter_index.Add(0);
        // Subfilter 0 uses only failing files and is dropped; subfilter 1 moves to index 0 and
        // still points at good.raw at index 0.
        tool.subfilter.Add(new subfilter_class { type = condition_type_enum.RawHeightmap, raw = Raw(2, 1) });
        tool.subfilter.Add(new subfilter_class { type = condition_type_enum.RawHeightmap, raw = Raw(0) });
        string log = Load();
        Assert.Contains("-> subfilter0\nThe Raw Heightmap file", log);
        Assert.Equal(new List<raw_file_class> { good }, tool.raw_files);
        Assert.True(good.loaded);
        Assert.Single(tool.subfilter);
        Assert.Equal(new List<int> { 0 }, filter.presubfilter.subfilter_index);
        Assert.Equal(new List<int> { 0 }, tool.subfilter[0].raw.file_index);
    }
}
