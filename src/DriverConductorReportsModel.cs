/// <summary>
/// Plain data holder with no logic: an integer Number and a set of string auto-properties, namely
/// two headings, twelve descriptions, fifteen summaries and ConductorHeading1, all publicly
/// readable and writable. No constructor or initializers are shown, so Number starts at 0 and every
/// string starts as null until a caller assigns it. Any code reading these slots should expect null
/// for one that was never filled.
/// </summary>
public class DriverConductorReportsModel
    {
        public int Number { get; set; }

        public string Heading1 { get; set; }

        public string Heading2 { get; set; }

        public string Description1 { get; set; }


        public string Description2 { get; set; }



        public string Description3 { get; set; }

        public string Description4 { get; set; }

        public string Description5 { get; set; }

        public string Description6 { get; set; }

        public string Description7 { get; set; }

        public string Description8 { get; set; }

        public string Description9 { get; set; }

        public string Description10 { get; set; }

        public string Description11 { get; set; }

        public string Description12 { get; set; }


        public string Summary1 { get; set; }


        public string Summary2 { get; set; }

        public string Summary3 { get; set; }


        public string Summary4 { get; set; }


        public string Summary5 { get; set; }


        public string Summary6 { get; set; }


        public string Summary7 { get; set; }


        public string Summary8 { get; set; }


        public string Summary9 { get; set; }


        public string Summary10 { get; set; }


        public string Summary11 { get; set; }


        public string Summary12 { get; set; }


        public string Summary13 { get; set; }


        public string Summary14 { get; set; }


        public string Summary15 { get; set; }

        /// <summary>
        /// Conductor Report Guide
        /// </summary>
        public string ConductorHeading1 { get; set; }



        
    }
