/*
 * Describes one refrigerant as plain get/set properties, each backed by a private string field
 * with no validation or conversion. Quantities documented as numeric, such as molecular mass and
 * the critical-point values, are kept as text, so callers must parse them and handle null or
 * malformed input.
 */
namespace CaltaNix.Models
{
    public class Refrigerant
    {
        private string refType;
        /// <summary>
        /// 制冷工质
        /// </summary>
        public string RefType
        {
            get { return refType; }
            set { refType = value; }
        }

        /// <summary>
        /// Callers use the property under the exact name RefParamTye, so renaming it changes every
        /// use.
        /// </summary>
        private string refParamTye;
        /// <summary>
        /// 制冷工质参数
        /// </summary>
        public string RefParamTye
        {
            get { return refParamTye; }
            set { refParamTye = value; }
        }

        /// <summary>
        /// This MW is a string, while MartingGlobalVar.MW is a double, so copying between them
        /// needs an explicit parse.
        /// </summary>
        private string mw;
        /// <summary>
        /// 相对分子质量
        /// </summary>
        public string MW
        {
            get { return mw; }
            set { mw = value; }
        }

        private string ttp;
        /// <summary>
        /// 三相点温度
        /// </summary>
        public string TTP
        {
            get { return ttp; }
            set { ttp = value; }
        }

        private string fp;
        /// <summary>
        /// 常沸点温度
        /// </summary>
        public string FP
        {
            get { return fp; }
            set { fp = value; }
        }

        /// <summary>
        /// TC, PC and VC here are strings, unlike the doubles of the same names in
        /// MartingGlobalVar. Moving values across therefore needs a conversion that can fail on
        /// empty or non-numeric text.
        /// </summary>
        private string tc;
        /// <summary>
        /// 临界点温度
        /// </summary>
        public string TC
        {
            get { return tc; }
            set { tc = value; }
        }

        private string pc;
        /// <summary>
        /// 临界点压力
        /// </summary>
        public string PC
        {
            get { return pc; }
            set { pc = value; }
        }

        private string vc;
        /// <summary>
        /// 临界点比容
        /// </summary>
        public string VC
        {
            get { return vc; }
            set { vc = value; }
        }  

    }
}
