/*
 * Static helpers shared across the program: mapping a refrigerant code to a fluid name, reading an
 * operating-limit outline from the product XML, rewriting number strings between "." and ","
 * notations, and metric/imperial unit labels and conversions. The string helpers call isEnglish,
 * which parses a fixed probe under the current thread culture, so their output depends on that
 * culture at the time of the call. getUnitOption and translateUnitOption use the same type codes
 * ("0" to "8" and "101"), so a label and its converted value stay paired. No state is shared
 * between calls apart from the constants.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using CaltaNix;

namespace CaltaNix.Common
{
    public static class GlobalConst
    {
        /// <summary>
        /// 273.15 is the offset between Celsius and Kelvin.
        /// </summary>
        public const double T_CONSTANT = 273.15;
        public const string xmlFileCodeKey = "<xml-file-key>";

        /// <summary>
        /// Matches the code ignoring case, so "r717" and "R717" both map to "ammonia"; any code not
        /// listed, such as "R32", is returned exactly as passed in, with its original casing.
        /// </summary>
        public static string getMediaName(string s13)
        {
            string s13name_new = s13;
            switch (s13.ToUpper())
            {
                case "R717":
                    s13name_new = "ammonia";
                    break;
                case "R22":
                    s13name_new = "R22";
                    break;
                case "R134A":
                    s13name_new = "R134A";
                    break;
                case "R507A":
                    s13name_new = "R507A.MIX";
                    break;
                case "R404A":
                    s13name_new = "R404A.MIX";
                    break;
                case "R410A":
                    s13name_new = "R410A.MIX";
                    break;
                case "R744":
                    s13name_new = "CO2.FLD";
                    break;
                case "R290":
                    s13name_new = "PROPANE.FLD";
                    break;
                case "R1270":
                    s13name_new = "PROPYLEN.FLD";
                    break;
                case "R407C":
                    s13name_new = "r407c.mix";
                    break;
                case "R1234YF":
                    s13name_new = "R1234YF.FLD";
                    break;
                case "R1234ZE":
                    s13name_new = "R1234ZE.FLD";
                    break;
                case "R448A":
                    s13name_new = "R448A.mix";
                    break;
                case "R407A":
                    s13name_new = "R407A.mix";
                    break;
                case "R407F":
                    s13name_new = "r407F.mix";
                    break;
                case "R449A":
                    s13name_new = "R449A.mix";
                    break;
                case "R450A":
                    s13name_new = "R450A.mix";
                    break;
                case "R513A":
                    s13name_new = "R513A.mix";
                    break;
            }

            return s13name_new;
        }


        /// <summary>
        /// Passes 'N' for the last parameter, so both overloads read the same XML lookup.
        /// </summary>
        public static List<Vector> getVector(xmlFileReader xmlReader, string GlobalScrewType, string LanguageStatus, string s13name_new, string Proname)
        {
            return getVector(xmlReader, GlobalScrewType, LanguageStatus, s13name_new, Proname, 'N');
        }

        /// <summary>
        /// Returns the limit outline as (x,y) points, or null when the point list cannot be parsed.
        /// </summary>
        public static List<Vector> getVector(xmlFileReader xmlReader, string GlobalScrewType, string LanguageStatus, string s13name_new, string Proname, char s7)
        {
            string sproname;
            string ilogenable;
            // For this product type the lookup key gets the last character of the product name,
            // e.g. "R717" with Proname "SPT160A" becomes "R717-A", and "-Y" is appended when the
            // regfile attribute reads "1".
            if (GlobalScrewType == "SPTScrew")
            {
                sproname = Proname.Substring(Proname.Length - 1, 1);
                s13name_new = s13name_new + "-" + sproname;

                ilogenable = xmlReader.getProductAttribute1("/root/regfile", "spt", "filename");
                if (ilogenable == "1")
                {
                    s13name_new = s13name_new + "-Y";
                }

            }
            // The XPath is built from the screw type, so the product type must match an element
            // name under /root/Products.
            Dictionary<string, string> nodeAttrlist = xmlReader.getnodeAttrList("/root/Products/" + GlobalScrewType + "/Product", Proname, "OperatingLimits", "LimitType", s13name_new, LanguageStatus, "Range");
            // This lookup sits outside the try block, so the returned dictionary must contain
            // "limitarray" for the method to reach the null-returning path.
            string limitarray = nodeAttrlist["limitarray"];
            List<Vector> vectorarray = new List<Vector>();
            try
            {
                // The list is expected to end with ";": "(0,10);(5,20);" splits into three parts,
                // and the loop reads only the first two, so the text after the last ";" is never
                // parsed.
                string[] tempSplit = limitarray.Split(new char[] { ';' });
                for (int i = 0; i < tempSplit.Length - 1; i++)
                {
                    string strTemp = tempSplit[i].Replace("(", "").Replace(")", "");
                    string[] xy = strTemp.Split(new char[] { ',' });
                    // Each point is "(x,y)", with "." as the decimal point in every culture. A
                    // malformed point makes the method return null.
                    vectorarray.Add(new Vector(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture)));

                }
                return vectorarray;
            }
            catch (Exception er)
            {
                // A null limit string or a malformed point both end here, so callers must check
                // for null instead of an empty list.
                return null;
            }
        }

        /// <summary>
        /// 判断是否为英语环境 是返回1，否则返回2
        /// </summary>
        public static int isEnglish()
        {
            int iType = 1;

            // Under a culture that uses "." for grouping and "," as the decimal point, this probe
            // parses as 100, giving 2; when the current culture's parse throws, the result is 1.
            string sProbe = "10.0,0";

            double value = 0.0;
            try
            {
                value = Double.Parse(sProbe);
                iType = 2;
            }
            catch (Exception ex1)
            {
                iType = 1;
            }

            return iType;
        }

        /// <summary>
        /// Outside English cultures, rewrites a number typed with "." as the decimal point into the
        /// current culture's "," notation; under English cultures the input comes back unchanged.
        /// </summary>
        public static string translateToEurope(string sInput)
        {
            // Null or empty input becomes "0" so callers always get a parseable string.
            if (sInput == null || sInput.Length == 0) return "0";
            int iType = isEnglish();
            string sOutput = sInput;
            if (iType == 1)
            {
                return sOutput;
            }

            // The separator counts and last positions decide which notation the input is in.
            int iLength1 = sInput.Length - sInput.Replace(",", "").Length;
            int iLength2 = sInput.Length - sInput.Replace(".", "").Length;
            int iLIndex1 = sInput.LastIndexOf(".");
            int iLIndex2 = sInput.LastIndexOf(",");


            // Only when the last "." follows the last "," are the two swapped: "11,111.00" becomes
            // "11.111,00"; "1.234,5" has its comma last and is left as it is.
            if (iLength1 > 0 &&  iLength2 >0)// 11,111.00
            {  if (iLIndex1 > iLIndex2) //必须满足，如果是逗号是最有一个字符说明是价格的也不满足条件
                {
                    sOutput = sInput.Replace(".", "#");
                    sOutput = sOutput.Replace(",", ".");
                    sOutput = sOutput.Replace("#", ",");
                }
            }

            else if (iLength1 > 1 && iLength2 == 0)//11,111,111
            {
                // Several commas and no dot are read as grouping, so "11,111,111" becomes
                // "11.111.111"; a single comma with no dot is kept as a decimal comma.
                sOutput = sInput.Replace(",", ".");
            }

            else if (iLength1 == 0 && iLength2 == 1) //如果是有一个 再判断
            {
                // Exactly one dot and no comma is read as a decimal point, so "3.5" becomes "3,5";
                // several dots with no comma are left unchanged.
                sOutput = sInput.Replace(".", ",");
            }

            return sOutput;

        }

        /// <summary>
        /// Parses with the current culture after translateToEurope, so under a comma-decimal
        /// culture "1.5" becomes "1,5" and then 1.5.
        /// </summary>
        public static double translateDouble(string sInput)
        {
            // Null or empty input throws here, before translateToEurope could turn it into "0".
            if (sInput == null || sInput.Length == 0) throw new Exception();
            return double.Parse(translateToEurope(sInput));
        }


        /// <summary>
        /// Assumes "." is grouping and "," the decimal point: "1.234,5" becomes "1234.5".
        /// </summary>
        public static string translateEuropeToAmarican(string sInput)
        {
            string sOutput = sInput;
            sOutput = sInput.Replace(".", "");//千分位
            sOutput = sOutput.Replace(",", ".");  //小数点replace(",", ".")

            return sOutput;
        }

        //英制 

        public static string getUnitOption(int iUnitOption, string itype)
        {
            // Any option other than 0 yields the imperial label, and an unknown type code yields
            // an empty string.
            string sUnit = "";

            switch (itype)
            {

                case "0": //温度℃/℉
                    if (iUnitOption == 0)
                    {
                        sUnit = "℃";
                    }
                    else
                    {
                        sUnit = "℉";
                    }
                    break;

                case "1": //压力bar/psi
                    if (iUnitOption == 0)
                    {
                        sUnit = "bar";
                    }
                    else
                    {
                        sUnit = "psi";
                    }
                    break;

                case "2": //制冷能力KW/k Btu/h
                    if (iUnitOption == 0)
                    {
                        sUnit = "KW";
                    }
                    else
                    {
                        sUnit = "k Btu/h";
                    }
                    break;

                case "3": //LPM/GPM
                    if (iUnitOption == 0)
                    {
                        sUnit = "L/min";
                    }
                    else
                    {
                        sUnit = "GPM";
                    }
                    break;

                case "4": //风量m3/h/CFM
                    if (iUnitOption == 0)
                    {
                        sUnit = "m3/h";
                    }
                    else
                    {
                        sUnit = "CFM";
                    }
                    break;

                case "5": //压缩机排气量Kg/h/lb/h
                    if (iUnitOption == 0)
                    {
                        sUnit = "kg/h";
                    }
                    else
                    {
                        sUnit = "IB/h";
                    }
                    break;

                case "6": //制冷剂密度Kg/m3/lb/gal
                    if (iUnitOption == 0)
                    {
                        sUnit = "kg/m3";
                    }
                    else
                    {
                        sUnit = "IB/gal";
                    }
                    break;

                case "7": //比热J/kgK/Btu/lb ℉
                    if (iUnitOption == 0)
                    {
                        sUnit = "J/kgK";
                    }
                    else
                    {
                        sUnit = "Btu/Ib℉";
                    }
                    break;

                // Code "8" pairs kelvin with Fahrenheit degrees; translateUnitOption scales this
                // code by 1.8 with no offset.
                case "8": //温度K
                    if (iUnitOption == 0)
                    {
                        sUnit = "K";
                    }
                    else
                    {
                        sUnit = "℉";
                    }
                    break;

                // Same as code "1" for psi, but the metric label is absolute bar.
                case "101": //压力bar/psi
                    if (iUnitOption == 0)
                    {
                        sUnit = "barA";
                    }
                    else
                    {
                        sUnit = "psi";
                    }
                    break;

            }

            return sUnit;

        }

        /// <summary>
        /// 英制与公制单位之间的转换
        /// </summary>
        /// <param name="iUnitOption">单位选项0公制1英制</param>
        /// <param name="itype">数据类型0温度1压力2制冷能力3LPM/GPM4风量m3/h/CFM5压缩机排气量Kg/h/lb/h6制冷剂密度Kg/m3/lb/gal7比热J/kgK/Btu/lb ℉  8温度K 101压力barmasl</param>
        /// <param name="value">数值</param>
        /// <returns></returns>
        public static double translateUnitOption(int iUnitOption, string itype, double value)
        {
            // Rounds to two decimals by default.
            return translateUnitOption(iUnitOption, itype, value, 2);
        }
        /// <summary>
        /// Option 1 converts an imperial input into metric and option 0 converts a metric input
        /// into imperial, each then rounded to iRound decimals.
        /// </summary>
        public static double translateUnitOption(int iUnitOption, string itype, double value, int iRound)
        {

            double dValue = value;
            // Options other than 0 and 1 return the value unconverted and unrounded.
            if (iUnitOption != 0 && iUnitOption != 1)
            {
                return dValue;
            }
            switch (itype)
            {

                case "0": //温度℃/℉
                    if (iUnitOption == 1)
                    {
                        // E.g. option 1 with 212 gives (212 - 32) / 1.8 = 100; option 0 with 100
                        // gives 212.
                        dValue = (value - 32) / 1.8f;
                    }
                    else
                    {
                        dValue = value * 1.8f + 32;
                    }
                    break;

                case "1": //压力bar/psi
                    if (iUnitOption == 1) //
                    {
                        dValue = value * 0.06894759833812714; //单位psi转bar
                    }
                    else
                    {
                        dValue = value / 0.06894759833812714;
                    }
                    break;

                case "2": //制冷能力KW/BTU/h
                    if (iUnitOption == 1)
                    {
                        // E.g. option 0 with 1 kW gives 1 × 3600 / 1054.35 ≈ 3.41, matching the "k
                        // Btu/h" label.
                        dValue = value * 1054.35f / 3600;//btu/h转换为KW
                    }
                    else
                    {
                        dValue = value * 3600 / 1054.35f;
                    }
                    break;

                case "3": //LPM/GPM
                    if (iUnitOption == 1)
                    {
                        dValue = (value * 3.7850000858306885); //单位gpm转lpm
                    }
                    else
                    {
                        dValue = value / 3.7850000858306885;
                    }
                    break;

                case "4": //风量m3/h/CFM
                    if (iUnitOption == 1)
                    {
                        dValue = (value * 1.6991100311279297); //单位cfm转m3/h
                    }
                    else
                    {
                        dValue = value / 1.6991100311279297;
                    }
                    break;

                case "5": //压缩机排气量Kg/h/lb/h
                    if (iUnitOption == 1)
                    {
                        dValue = (value * 0.45399999618530273); //单位lb/h转换为kg/h
                    }
                    else
                    {
                        dValue = value / 0.45399999618530273;
                    }
                    break;

                case "6": //制冷剂密度Kg/m3/lb/gal
                    if (iUnitOption == 1)
                    {
                        dValue = (value * 119.8290023803711);//单位lb/gal转化为kg/m3
                    }
                    else
                    {
                        dValue = value / 119.8290023803711;
                    }
                    break;

                case "7": //比热J/kgK/Btu/lb ℉
                    if (iUnitOption == 1)
                    {
                        dValue = (value * 4186); //单位Btu/(lb℉)转化为J/(kgK)
                    }
                    else
                    {
                        dValue = value / 4186.0;
                    }
                    break;

                case "8": //温度K
                    if (iUnitOption == 1)
                    {
                        // Scale only, no 32 offset, so it suits temperature differences: 10 K
                        // gives 18 with option 0.
                        dValue = value / 1.8f;
                    }
                    else
                    {
                        dValue = value * 1.8f;
                    }
                    break;
                case "101": //压力bar/psi
                    if (iUnitOption == 1) //
                    {
                        dValue = value * 0.06894759833812714; //单位psi转bar
                    }
                    else
                    {
                        dValue = value / 0.06894759833812714;
                    }
                    break;

            }

            // An unknown type code still reaches here, so the value is only rounded; Math.Round
            // with no mode rounds midpoints to the even digit.
            dValue = Math.Round(dValue, iRound); //保留iRound位小数

            return dValue;

        }

        //验证

        public static int isAuthMatch(string authenticationstr)
        {
            string sauthstr = @"<auth-token>";
            // Returns 1 only on an exact, case-sensitive match with the embedded string, otherwise
            // 0.
            if (authenticationstr.Equals(sauthstr))
                return 1;
            else
                return 0;

        }


        /// <summary>
        /// Returns the input when the current culture parses it as an integer; otherwise it
        /// rewrites the separators, tries once more, and returns the literal "Fail" when that parse
        /// throws.
        /// </summary>
        public static string checkNumber(string sInput)
        {
            string Output = sInput;

            int iType = 0;
            int test = 0;
            try
            {
                test = int.Parse(sInput);
                Output = sInput;
                iType = 1;
            }
            catch (Exception er)
            {
                iType = 0;
            }

            if (iType == 1)
            {
                return Output;
            }

            int iLength1 = sInput.Length - sInput.Replace(",", "").Length;
            int iLength2 = sInput.Length - sInput.Replace(".", "").Length;
            int iLIndex1 = sInput.LastIndexOf(".");
            int iLIndex2 = sInput.LastIndexOf(",");

            if (iLength1 > 0 && iLength2 > 0)// 11,111.00
            {

                // When both separators occur they are swapped whatever their order, using "#" as a
                // placeholder so the first replacement is not undone by the second.
                Output = sInput.Replace(".", "#");
                Output = Output.Replace(",", ".");
                Output = Output.Replace("#", ",");


            }
            else if (iLength1 > 0)//11,111,111
            {
                Output = sInput.Replace(",", ".");
            }
            else if (iLength2 > 0) //111,111,111.0  
            {
                // Dots with no comma are replaced by "#".
                Output = sInput.Replace(".", "#");
            }



            try
            {
                test = int.Parse(Output);
                iType = 1;
            }
            catch (Exception er)
            {
                iType = 0;
            }

            if (iType == 1)
            {
                return Output;
            }
            return "Fail";
        }
        /// <summary>
        /// Returns a string that double.Parse accepts under the current culture, or "Fail"; callers
        /// must test for "Fail" before parsing.
        /// </summary>
        public static string checkDouble(string sInput)
        {
            int iLanType = isEnglish(); //1是英语，2其他
            string sOutput = sInput;

            int iType = 0;
            double value = 0.0;
            // Under English cultures no rewriting is tried: the input is either returned as it is
            // or rejected.
            if (iLanType == 1)
            {
                try
                {
                    value = double.Parse(sInput);
                    sOutput = sInput;
                    iType = 1;
                }
                catch (Exception er)
                {
                    iType = 0;
                }
                if (iType == 1)
                {
                    return sOutput;
                }
            }

            else
            {
                int iLength1 = sInput.Length - sInput.Replace(",", "").Length;
                int iLength2 = sInput.Length - sInput.Replace(".", "").Length;
                int iLIndex1 = sInput.LastIndexOf(".");
                int iLIndex2 = sInput.LastIndexOf(",");

                // Unlike checkNumber, the swap needs the last "." after the last ",": "12,345.6"
                // becomes "12.345,6".
                if (iLength1 > 0 && iLength2 > 0 && iLIndex1 > iLIndex2)// 11,111.00
                {

                    sOutput = sInput.Replace(".", "#");
                    sOutput = sOutput.Replace(",", ".");
                    sOutput = sOutput.Replace("#", ",");

                }
                else if (iLength1 > 1 && iLength2 == 0)//11,111,111
                {
                    // A single comma with no dot is already a decimal comma and is left for the
                    // parse below.
                    sOutput = sInput.Replace(",", ".");
                }
                else if (iLength1 == 0 && iLength2 > 0) //111,111,111.0
                {
                    // Any number of dots with no comma become commas, e.g. "1.5" becomes "1,5".
                    sOutput = sInput.Replace(".", ",");
                }

                // The rewritten string is parsed under the current culture, and it is that string,
                // not the parsed value, that is returned.
                try
                {
                    value = double.Parse(sOutput);
                    iType = 1;
                }
                catch (Exception er)
                {
                    iType = 0;
                }

                if (iType == 1)
                {
                    return sOutput;
                }
            }


            return "Fail";
        }

        /// <summary>
        /// Parses the input under the current culture; only if that works is every "." turned into
        /// ",", so "2.5" becomes "2,5", while unparseable text comes back unchanged.
        /// </summary>
        public static string translateAmaricanToEurope(string sInput)
        {
            string sOutput = sInput;
            int itype = 0;

            try
            {
                double value = double.Parse(sOutput);
                itype = 1;
            }
            catch (Exception er)
            {

            }

            if (itype == 1)
            {
                sOutput = sOutput.Replace(".", ",");
            }

            return sOutput;
        }
        /// <summary>
        /// Looks up a pair of numbers by product type: index 0 picks the first, any other index the
        /// second, and an unlisted type gives 0.
        /// </summary>
        public static int getS2(string productType, int index)
        {
            int iS2 = 0;
            switch (productType)
            {
                case "SW5LCrew":
                case "SRCScrew":
                case "SRCSZHcrew":
                case "SRCSZLcrew":
                case "SRCSExcrew":
                case "SRCSWcrew":
                case "SRCSWExcrew":
                case "C134Screw":
                case "C134SExcrew":
                case "C134SLcrew":
                case "C134SLExcrew":
                case "C134SRcrew":
                case "C134SRExcrew":
                case "C134SWcrew":
                case "C134SWExcrew":
                case "SW3Lcrew":
                case "SW3Hcrew":
                    if (index == 0)
                    {
                        iS2 = 2960;
                    }
                    else
                    {
                        iS2 = 3550;
                    }
                    break;
                case "SPTScrew":
                case "SPcrew":
                case "SPScrew":
                case "SPMcrew":
                case "SBcrew":
                    if (index == 0)
                    {
                        iS2 = 1450;
                    }
                    else
                    {
                        iS2 = 1750;
                    }
                    break;
            }
            return iS2;

        }
    }
}
