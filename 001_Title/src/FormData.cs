using System.Drawing;

namespace Title
{
    /// <summary>
    /// The settings of Form1's panel that the drawing code reads: lettering, fills and shapes.
    /// </summary>
    public class FormData
    {
        //文字列
        public int type;            //文字スタイル (checkedListBox の番号, PaintType)
        /// <summary>
        /// The tests switch on the pattern, gradient and photo fills by their own check boxes, one
        /// fill at a time.
        /// </summary>
        public int arrange;         //文字配置 (arrangeCheckedListBox の番号)
        public bool strEnabled;     //文字入力有効
        public string formText;     //入力文字列
        public Font textFont;       //フォント
        public Color textColor;     //文字色
        public Color edgeColor;     //エッジ色
        public Color shadowColor;   //影色
        public float shadowSize;    //影サイズ

        //塗り
        public bool paintEnabled;   //ペイント
        public bool patternEnabled; //模様
        public Color patternColor1;
        public Color patternColor2;
        public int patNo;           //模様番号 0～81
        public float patSize;       //模様サイズ
        public float patRotate;     //模様回転角度

        public bool gradetionEnabled; //グラデーション
        public int gradeType;       //0 over, 1 center, 2 symmetric
        public int gradeRepeat;     //繰り返し回数
        public Color gradetionColor1;
        public Color gradetionColor2;

        public bool photoEnabled;   //写真

        //図形
        public int shapeType;       //図形 (shapeCheckedListBox の番号, -1 無し)
        public bool frameEnabled;   //枠
        public float frameSize;     //枠の幅
        /// <summary>
        /// The tests write shapeColor, shapeOutLineColor and both gradient colours straight into
        /// these fields, as the colour buttons would leave them.
        /// </summary>
        public Color shapeColor;    //図形色
        public Color shapeOutLineColor; //図形外形線の色
        public float shapeOutLineSize;  //図形外形線の太さ
    }
}
