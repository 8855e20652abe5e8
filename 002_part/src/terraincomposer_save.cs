/*
 * Loads raw heightmap files, stored at two bytes per sample, for filters and subfilters, and
 * prunes any reference that cannot be used. load_raw_heightmaps walks every prelayer, layer and
 * prefilter entry and resolves each one through filter_index into the shared filter list. For
 * RawHeightmap filters it checks each entry of raw.file_index, reads the file into
 * raw_files[i].bytes if it is not yet loaded, and calls set_raw_auto_scale with the matching area.
 * It then passes each filter to load_raw_subfilter, which does the same for its subfilters.
 * Entries that are -1, point to a missing file or have the wrong byte count are removed, and a
 * filter or subfilter left with no files is erased.
 */
using System.IO;
using UnityEngine;

public partial class terraincomposer_save : MonoBehaviour {
    
    /// <summary>
    /// raw_files[i].loaded stops a file shared by several filters from being read twice: the first
    /// filter to reach it reads and checks it, and later ones go straight to the scaling step.
    /// </summary>
    public virtual void load_raw_heightmaps ()
    {
        filter_class filter1=null;
        ulong total_size;
        ulong file_size;
        
        // Nested walk over prelayers, their layers, and each layer's prefilter.filter_index, whose
        // values are positions in this.filter.
        for (var prelayer1=0; prelayer1<this.prelayers.Count; prelayer1++) {
            for (var layer1=0; layer1<this.prelayers[prelayer1].layer.Count; layer1++) {
                for (var filter2=0; filter2<this.prelayers[prelayer1].layer[layer1].prefilter.filter_index.Count; filter2++) {
                    filter1 = this.filter[this.prelayers[prelayer1].layer[layer1].prefilter.filter_index[filter2]];
                    if (filter1.type == condition_type_enum.RawHeightmap) {
                        // Counts are read again on every pass, so removals shorten the loop, and
                        // each removal steps raw_file1 back so the entry that moves into the freed
                        // slot is still checked. Example: removing entry 1 from [4, 7, 9] leaves
                        // [4, 9]; raw_file1 goes 1 → 0 → 1 and checks 9.
                        for (var raw_file1=0; raw_file1<filter1.raw.file_index.Count; raw_file1++) {
                            // A value of -1 marks an entry with no file; such entries go to the
                            // else branch and are dropped.
                            if (filter1.raw.file_index[raw_file1] > -1) {
                                if (!this.raw_files[filter1.raw.file_index[raw_file1]].loaded) {
                                    // When the file is not on disk, its raw_files entry is erased
                                    // and the reference is removed from this filter before any
                                    // read is tried.
                                    if (!this.raw_files[filter1.raw.file_index[raw_file1]].exists()) {
                                        // erase_raw_file is passed the file's index into raw_files.
                                        if (this.script_base != null) this.script_base.erase_raw_file(filter1.raw.file_index[raw_file1]);
                                        this.erase_raw_file(filter1.raw.file_index[raw_file1]);
                                        filter1.raw.file_index.RemoveAt(raw_file1);
                                        raw_file1--;
                                        // If that was the filter's last file, the filter is erased
                                        // from the layer's prefilter and filter2 is stepped back
                                        // so the loop looks at that position again.
                                        if (filter1.raw.file_index.Count == 0) {
                                            this.erase_filter(filter2, this.prelayers[prelayer1].layer[layer1].prefilter);
                                            filter2--;
                                            
                                        }
                                        // continue skips the auto-scale call below, which runs
                                        // only for a file that is loaded.
                                        continue;
                                    }
                                    // Reads the whole file into memory at once and keeps the bytes
                                    // on the raw_files entry.
                                    this.raw_files[filter1.raw.file_index[raw_file1]].bytes = File.ReadAllBytes(this.raw_files[filter1.raw.file_index[raw_file1]].file);
                                    total_size = (ulong)this.raw_files[filter1.raw.file_index[raw_file1]].bytes.Length;
                                    // The expected size is two bytes per sample over the full
                                    // grid. Example: a 1024 x 1024 resolution expects 1024*1024*2
                                    // = 2,097,152 bytes.
                                    file_size = (ulong)(this.raw_files[filter1.raw.file_index[raw_file1]].resolution.x*this.raw_files[filter1.raw.file_index[raw_file1]].resolution.y*2);
                                    // Only an exact match marks the file loaded; any other length,
                                    // shorter or longer, takes the else branch.
                                    if (total_size == file_size) this.raw_files[filter1.raw.file_index[raw_file1]].loaded = true;
                                    else {
                                        // The size in brackets is estimated as a square from the
                                        // byte count: a 524,288-byte file gives sqrt(524288/2) =
                                        // 512, shown as 512x512. The number after "Filter" is
                                        // raw_file1, the entry's position in file_index.
                                        UnityEngine.Debug.Log(("Prelayer" + prelayer1 + " -> Layer" + layer1 + " -> Filter" + raw_file1 + "\nThe Raw Heightmap file '" + this.raw_files[filter1.raw.file_index[raw_file1]].file + "' has a lower resolution than selected. Please check the File size. It should be X*Y*2 = " + this.raw_files[filter1.raw.file_index[raw_file1]].resolution.x + "*" + this.raw_files[filter1.raw.file_index[raw_file1]].resolution.y + "*2 = " + (this.raw_files[filter1.raw.file_index[raw_file1]].resolution.x*this.raw_files[filter1.raw.file_index[raw_file1]].resolution.y*2) + " Bytes (" + this.raw_files[filter1.raw.file_index[raw_file1]].resolution.x + "*" + this.raw_files[filter1.raw.file_index[raw_file1]].resolution.y + " resolution). But the File size is " + this.raw_files[filter1.raw.file_index[raw_file1]].bytes.Length + " Bytes (" + Mathf.Round(Mathf.Sqrt(this.raw_files[filter1.raw.file_index[raw_file1]].bytes.Length/2)) + "x" + Mathf.Round(Mathf.Sqrt(this.raw_files[filter1.raw.file_index[raw_file1]].bytes.Length/2)) + " resolution)."));
                                        // After logging, the file is handled like a missing one,
                                        // except that no call goes to script_base.
                                        this.erase_raw_file(filter1.raw.file_index[raw_file1]);
                                        filter1.raw.file_index.RemoveAt(raw_file1);
                                        raw_file1--;
                                        if (filter1.raw.file_index.Count == 0) {
                                            this.erase_filter(filter2, this.prelayers[prelayer1].layer[layer1].prefilter);
                                            filter2--;
                                            
                                        }
                                        continue;
                                        
                                    }
                                    
                                }
                                // For prelayer 0 with an inactive prearea, scaling uses the first
                                // terrain's area_old; otherwise it uses the current prelayer's
                                // area_old. raw_file1 is passed as the position in file_index.
                                if ((prelayer1 == 0) && (this.prelayers[0].prearea.active==false)) filter1.raw.set_raw_auto_scale(this.terrains[0], this.terrains[0].prearea.area_old, this.raw_files, raw_file1);
                                else filter1.raw.set_raw_auto_scale(this.terrains[0], this.prelayers[prelayer1].prearea.area_old, this.raw_files, raw_file1);
                            }
                            else {
                                filter1.raw.file_index.RemoveAt(raw_file1);
                                raw_file1--;
                                if (filter1.raw.file_index.Count == 0) {
                                    this.erase_filter(filter2, this.prelayers[prelayer1].layer[layer1].prefilter);
                                    filter2--;
                                    
                                }
                            }
                        }
                        
                    }
                    // Called for every filter, whatever its type, so raw heightmap subfilters are
                    // loaded under filters of any type, and only after the filter-level pruning
                    // above.
                    this.load_raw_subfilter(filter1, prelayer1, layer1);
                }
            }
        }
    }
    
    /// <summary>
    /// Applies the same checks to the entries of filter1's presubfilter.subfilter_index, which
    /// index this.subfilter; count_prelayer1 picks the scaling area and, with count_layer1, labels
    /// the log message.
    /// </summary>
    public virtual void load_raw_subfilter (filter_class filter1, int count_prelayer1, int count_layer1)
    {
        subfilter_class subfilter1=null;
        ulong total_size;
        ulong file_size;
        
        for (var subfilter2=0; subfilter2<filter1.presubfilter.subfilter_index.Count; subfilter2++) {
            subfilter1 = this.subfilter[filter1.presubfilter.subfilter_index[subfilter2]];
            if (subfilter1.type == condition_type_enum.RawHeightmap) {
                for (var raw_file1=0; raw_file1<subfilter1.raw.file_index.Count; raw_file1++) {
                    if (subfilter1.raw.file_index[raw_file1] > -1) {
                        if (!this.raw_files[subfilter1.raw.file_index[raw_file1]].loaded) {
                            if (!this.raw_files[subfilter1.raw.file_index[raw_file1]].exists()) {
                                // Here the missing file is also erased through this.script, where
                                // load_raw_heightmaps uses script_base.
                                this.script.erase_raw_file(subfilter1.raw.file_index[raw_file1]);
                                this.erase_raw_file(subfilter1.raw.file_index[raw_file1]);
                                subfilter1.raw.file_index.RemoveAt(raw_file1);
                                raw_file1--;
                                if (subfilter1.raw.file_index.Count == 0) {
                                    this.erase_subfilter(subfilter2, filter1.presubfilter);
                                    subfilter2--;
                                    
                                }
                                continue;
                            }
                            this.raw_files[subfilter1.raw.file_index[raw_file1]].bytes = File.ReadAllBytes(this.raw_files[subfilter1.raw.file_index[raw_file1]].file);
                            total_size = (ulong)this.raw_files[subfilter1.raw.file_index[raw_file1]].bytes.Length;
                            file_size = (ulong)(this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.x*this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.y*2);
                            // As with filters, only an exact length of x*y*2 bytes marks the file
                            // loaded.
                            if (total_size == file_size) this.raw_files[subfilter1.raw.file_index[raw_file1]].loaded = true;
                            else {
                                // The number after "subfilter" is raw_file1, the position in the
                                // subfilter's file_index.
                                UnityEngine.Debug.Log(("Prelayer" + count_prelayer1 + " -> Layer" + count_layer1 + " -> subfilter" + raw_file1 + "\nThe Raw Heightmap file '" + this.raw_files[subfilter1.raw.file_index[raw_file1]].file + "' has a lower resolution than selected. Please check the File size. It should be X*Y*2 = " + this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.x + "*" + this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.y + "*2 = " + (this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.x*this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.y*2) + " Bytes (" + this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.x + "*" + this.raw_files[subfilter1.raw.file_index[raw_file1]].resolution.y + " resolution). But the File size is " + this.raw_files[subfilter1.raw.file_index[raw_file1]].bytes.Length + " Bytes (" + Mathf.Round(Mathf.Sqrt(this.raw_files[subfilter1.raw.file_index[raw_file1]].bytes.Length/2)) + "x" + Mathf.Round(Mathf.Sqrt(this.raw_files[subfilter1.raw.file_index[raw_file1]].bytes.Length/2)) + " resolution)."));
                                this.erase_raw_file(subfilter1.raw.file_index[raw_file1]);
                                subfilter1.raw.file_index.RemoveAt(raw_file1);
                                raw_file1--;
                                if (subfilter1.raw.file_index.Count == 0) {
                                    this.erase_subfilter(subfilter2, filter1.presubfilter);
                                    subfilter2--;
                                    
                                }
                                continue;
                            }
                            
                        }
                        // Same area rule as for filters: the first terrain's area_old for prelayer
                        // 0 with an inactive prearea, otherwise that prelayer's own area_old.
                        if ((count_prelayer1 == 0) && (this.prelayers[0].prearea.active==false)) subfilter1.raw.set_raw_auto_scale(this.terrains[0], this.terrains[0].prearea.area_old, this.raw_files, raw_file1);
                        else subfilter1.raw.set_raw_auto_scale(this.terrains[0], this.prelayers[count_prelayer1].prearea.area_old, this.raw_files, raw_file1);
                    }
                    else {
                        // Entries of -1 are removed; if none remain, the subfilter is erased from
                        // filter1's presubfilter and subfilter2 is stepped back.
                        subfilter1.raw.file_index.RemoveAt(raw_file1);
                        raw_file1--;
                        if (subfilter1.raw.file_index.Count == 0) {
                            this.erase_subfilter(subfilter2, filter1.presubfilter);
                            subfilter2--;
                            
                        }
                    }
                }
                
            }
        }
    }
    public  virtual void Main ()
    {
    }
}
