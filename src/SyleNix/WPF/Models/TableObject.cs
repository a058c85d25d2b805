namespace SyleNix.WPF.Models
{
    /// <summary>
    /// The size of a table to insert.
    /// </summary>
    public class TableObject
    {
        public int Rows { get; set; }

        public int Columns { get; set; }
    }
}
