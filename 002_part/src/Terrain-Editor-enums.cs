/// <summary>
/// Declares serializable int-backed enums. Each member has an explicit value, starting at 0 with no
/// gaps, so a stored number maps back to the member at that position.
/// </summary>
[System.Serializable]
public enum ConstraintAxis : int {
    X = 0,
    Y = 1,
    Z = 2,
}
[System.Serializable]
public enum ControlState : int {
    /// <summary>
    /// The explicit values fix each state's number, so persisted or inspector data keeps its
    /// meaning if members are reordered in source.
    /// </summary>
    WaitingForFirstTouch = 0,
    WaitingForSecondTouch = 1,
    MovingCharacter = 2,
    WaitingForMovement = 3,
    ZoomingCamera = 4,
    RotatingCamera = 5,
    WaitingForNoFingers = 6,
}
[System.Serializable]
public enum change_mode_enum : int {
    filter = 0,
    layer = 1,
}
[System.Serializable]
public enum condition_output_enum : int {
    /// <summary>
    /// The @ prefix lets the contextual keyword add be used as a member name; the member is still
    /// named add.
    /// </summary>
    @add = 0,
    subtract = 1,
    change = 2,
    multiply = 3,
    divide = 4,
    difference = 5,
    average = 6,
    max = 7,
    min = 8,
}
[System.Serializable]
public enum condition_select_output : int {
    normal = 0,
    stretch = 1,
}
[System.Serializable]
public enum condition_type_enum : int {
    Height = 0,
    Steepness = 1,
    Direction = 2,
    Image = 3,
    Random = 4,
    RandomRange = 5,
    Always = 6,
    Current = 7,
    MaxCount = 8,
    RawHeightmap = 9,
    Splatmap = 10,
    RayCast = 11,
}
[System.Serializable]
public enum curve_type_enum : int {
    Normal = 0,
    Random = 1,
    Perlin = 2,
}
[System.Serializable]
public enum device2_type_enum : int {
    Sin = 0,
    Cos = 1,
}
[System.Serializable]
public enum distance_level_enum : int {
    This = 0,
    Layer = 1,
    LayerLevel = 2,
    Global = 3,
}
[System.Serializable]
public enum distance_mode_enum : int {
    Radius = 0,
    Square = 1,
}
[System.Serializable]
public enum export_mode_enum : int {
    Image = 0,
    Raw = 1,
}
