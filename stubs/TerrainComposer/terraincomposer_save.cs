// Stand-in for the rest of an editor terrain tool's class, which is outside code that can't be had.
// Only the members that load_raw_heightmaps and load_raw_subfilter use, worked out from them: the
// tool's lists of prelayers, filters, subfilters and raw heightmap files, and the erase methods.
// Filters, subfilters and raw files are referred to by their position in these lists.
using System.Collections.Generic;
using UnityEngine;

public partial class terraincomposer_save : MonoBehaviour
{
    public List<prelayer_class> prelayers = new List<prelayer_class>();
    public List<filter_class> filter = new List<filter_class>();
    public List<subfilter_class> subfilter = new List<subfilter_class>();
    public List<raw_file_class> raw_files = new List<raw_file_class>();
    public List<terrain_class> terrains = new List<terrain_class>();
    public terraincomposer_save script;
    public terraincomposer_save script_base;

    /// <summary>Drops raw file number index: references to it become empty slots (-1), later ones move down.</summary>
    public virtual void erase_raw_file(int index)
    {
        if (index < 0 || index >= raw_files.Count) return;
        raw_files.RemoveAt(index);
        foreach (filter_class f in filter) f.raw.forget_file(index);
        foreach (subfilter_class s in subfilter) s.raw.forget_file(index);
    }

    /// <summary>Erases the filter at that position of the prefilter, from the prefilter and the filter list.</summary>
    public virtual void erase_filter(int index, prefilter_class prefilter)
    {
        int erased = prefilter.filter_index[index];
        prefilter.filter_index.RemoveAt(index);
        filter.RemoveAt(erased);
        foreach (prelayer_class p in prelayers)
            foreach (layer_class l in p.layer) shift_down(l.prefilter.filter_index, erased);
    }

    /// <summary>Erases the subfilter at that position of the presubfilter, from it and the subfilter list.</summary>
    public virtual void erase_subfilter(int index, presubfilter_class presubfilter)
    {
        int erased = presubfilter.subfilter_index[index];
        presubfilter.subfilter_index.RemoveAt(index);
        subfilter.RemoveAt(erased);
        foreach (filter_class f in filter) shift_down(f.presubfilter.subfilter_index, erased);
    }

    private static void shift_down(List<int> indices, int erased)
    {
        for (int i = 0; i < indices.Count; i++) if (indices[i] > erased) indices[i]--;
    }
}

public class prelayer_class
{
    public List<layer_class> layer = new List<layer_class>();
    public area_class prearea = new area_class();
}

public class layer_class
{
    public prefilter_class prefilter = new prefilter_class();
}

public class prefilter_class
{
    public List<int> filter_index = new List<int>();
}

public class filter_class
{
    public condition_type_enum type;
    public raw_class raw = new raw_class();
    public presubfilter_class presubfilter = new presubfilter_class();
}

public class presubfilter_class
{
    public List<int> subfilter_index = new List<int>();
}

public class subfilter_class
{
    public condition_type_enum type;
    public raw_class raw = new raw_class();
}

public class raw_class
{
    public List<int> file_index = new List<int>();
    /// <summary>Area units per sample of the raw file, across and along.</summary>
    public Vector2 scale;

    /// <summary>Scales the raw file at that position of file_index to cover the area.</summary>
    public void set_raw_auto_scale(terrain_class terrain, Rect area, List<raw_file_class> raw_files, int index)
    {
        Vector2 resolution = raw_files[file_index[index]].resolution;
        scale = new Vector2(area.width / resolution.x, area.height / resolution.y);
    }

    internal void forget_file(int erased)
    {
        for (int i = 0; i < file_index.Count; i++)
        {
            if (file_index[i] == erased) file_index[i] = -1;
            else if (file_index[i] > erased) file_index[i]--;
        }
    }
}

public class raw_file_class
{
    public string file;
    public Vector2 resolution;
    public byte[] bytes;
    public bool loaded;

    public bool exists() { return System.IO.File.Exists(file); }
}

public class terrain_class
{
    public area_class prearea = new area_class();
}

public class area_class
{
    public bool active;
    public Rect area_old;
}
