/*
 * Holds a flat set of public, writable values (mostly doubles, plus three strings) with no logic
 * of its own. Any holder of an instance can read or overwrite any member, and nothing enforces
 * ranges or the order in which values are set. Each double starts at 0 and each string at null
 * until it is assigned.
 */
namespace CaltaNix.Common
{
    public class MartingGlobalVar
    {
        /// <summary>
        /// s13 is a public field rather than a property like the other members, so it has no
        /// accessors and starts as null.
        /// </summary>
        public string s13;
        public double TC { get; set; }
        public double PC { get; set; }
        public double VC { get; set; }
        public double TTB { get; set; }
        public double MW { get; set; }
        public double evaporation_temperature { get; set; }
        public double superheat { get; set; }
        /// <summary>
        /// strSpecificVolume is typed as string rather than double, so any numeric use must parse
        /// it and cope with null or non-numeric text.
        /// </summary>
        public string strSpecificVolume { get; set; }
        /// <summary>
        /// The A, B and C groups each run from 2 to 5 with no member for 1; they are separate
        /// properties, not an array, so each is set and read by name.
        /// </summary>
        public double A2 { get; set; }
        public double A3 { get; set; }
        public double A4 { get; set; }
        public double A5 { get; set; }
        public double B2 { get; set; }
        public double B3 { get; set; }
        public double B4 { get; set; }
        public double B5 { get; set; }
        public double C2 { get; set; }
        public double C3 { get; set; }
        public double C4 { get; set; }
        public double C5 { get; set; }
        public double B { get; set; } 
        public double T { get; set; } 
        public double P { get; set; } 
        public double V { get; set; } 
        public string threecool { get; set; } 
        public double CPA { get; set; } 
        public double CPB { get; set; } 
        public double CPC { get; set; } 
        public double CPD { get; set; }
        public double HH0 { get; set; } 
        public double SS0 { get; set; } 
        public double Tr { get; set; } 
        public double HT { get; set; } 
        public double ST { get; set; } 
        public double T1 { get; set; }
        public double T3 { get; set; }
        public double P1 { get; set; }
        public double P3 { get; set; }
        public double H1 { get; set; } 
        public double H3 { get; set; } 
        public double H4 { get; set; } 
        public double QS { get; set; } 
        /// <summary>
        /// a0 through a5 are six independent doubles, so code treating them as a series has to
        /// access each one by name.
        /// </summary>
        public double a0 { get; set; } 
        public double a1 { get; set; }
        public double a2 { get; set; }
        public double a3 { get; set; }
        public double a4 { get; set; } 
        public double a5 { get; set; }
        public double Rs { get; set; }
        public double TM { get; set; }
    }
}
