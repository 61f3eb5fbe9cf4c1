namespace gartaNo.Common.Bto;

public class ReportRequestParameter
{
    public required string Name { get; set; }           // The name of the report parameter, as defined in WebReport (e.g. ClubId or StockLimit)
    public required string DataType { get; set; }       // Either "I", "D", "B" or "S", indicating the data type of the parameter
    public string? Value { get; set; }                  // The value of the parameter

    public string SqlName => Name.StartsWith('@') ? Name : "@" + Name;

    /// <summary>
    /// Converts the text to the declared type; a failed parse gives null rather than throwing, and
    /// any unlisted type code returns the raw string.
    /// </summary>
    public object? SqlValue
    {
        get
        {
            // A null Value gives null whatever the type, e.g. "abc" with type "I" gives null, and
            // "42" gives 42.
            if (Value == null)
                return null;
            else if (this.DataType == "B")
                return bool.TryParse(Value, out var result) ? result : null;
            else if (this.DataType == "D")
                return DateTime.TryParse(Value, out var result) ? result : null;
            else if (this.DataType == "I")
                return int.TryParse(Value, out var result) ? result : null;
            else
                return Value;
        }
    }

}
