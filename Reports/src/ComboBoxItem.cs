namespace Reports.View
{
    /// <summary>An item of the report screens' combo boxes: shown Text and the Value sent with the query.</summary>
    public class ComboBoxItem
    {
        public string Text { get; set; }

        public object Value { get; set; }
    }
}
