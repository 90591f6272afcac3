namespace Title
{
    /// <summary>
    /// Lettering styles compared with FormData.type, the index of checkedListBox.
    /// </summary>
    public static class PaintType
    {
        public const int PAINT = 0;     //文字点線1
        public const int STRIPE = 1;    //文字点線2
        public const int DOT = 2;       //文字点線3
        public const int PATTERN = 3;   //文字画像
    }
}
