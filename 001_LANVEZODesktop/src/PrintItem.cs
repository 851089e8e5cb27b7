namespace LANVEZO.Desktop
{
    /// <summary>
    /// One control of a form as it is printed: its place and size in its parent, and its text
    /// </summary>
    public class PrintItem
    {
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string Text { get; set; }
    }
}
