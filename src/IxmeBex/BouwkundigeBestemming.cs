namespace JalvoZa.IxmeBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum BouwkundigeBestemming {
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        Item1001,
        
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        Item1002,
        
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        Item1004,
        
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        Item1005,
        
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        Item1006,
        
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        Item1007,
        
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        Item1008,
        
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        Item1009,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        Item1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        Item1011,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        Item2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        Item2110,
        
        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        Item2120,
        
        [System.Xml.Serialization.XmlEnumAttribute("2130")]
        Item2130,
        
        [System.Xml.Serialization.XmlEnumAttribute("2150")]
        Item2150,
        
        [System.Xml.Serialization.XmlEnumAttribute("2160")]
        Item2160,
        
        [System.Xml.Serialization.XmlEnumAttribute("2170")]
        Item2170,
        
        [System.Xml.Serialization.XmlEnumAttribute("2180")]
        Item2180,
        
        [System.Xml.Serialization.XmlEnumAttribute("2190")]
        Item2190,
        
        [System.Xml.Serialization.XmlEnumAttribute("2199")]
        Item2199,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        Item2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2210")]
        Item2210,
        
        [System.Xml.Serialization.XmlEnumAttribute("2220")]
        Item2220,
        
        [System.Xml.Serialization.XmlEnumAttribute("2230")]
        Item2230,
        
        [System.Xml.Serialization.XmlEnumAttribute("2240")]
        Item2240,
        
        [System.Xml.Serialization.XmlEnumAttribute("2250")]
        Item2250,
        
        [System.Xml.Serialization.XmlEnumAttribute("2260")]
        Item2260,
        
        [System.Xml.Serialization.XmlEnumAttribute("2270")]
        Item2270,
        
        [System.Xml.Serialization.XmlEnumAttribute("2299")]
        Item2299,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        Item2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        Item2310,
        
        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        Item2320,
        
        [System.Xml.Serialization.XmlEnumAttribute("2330")]
        Item2330,
        
        [System.Xml.Serialization.XmlEnumAttribute("2340")]
        Item2340,
        
        [System.Xml.Serialization.XmlEnumAttribute("2350")]
        Item2350,
        
        [System.Xml.Serialization.XmlEnumAttribute("2360")]
        Item2360,
        
        [System.Xml.Serialization.XmlEnumAttribute("2399")]
        Item2399,
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        Item2400,
        
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        Item2410,
        
        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        Item2420,
        
        [System.Xml.Serialization.XmlEnumAttribute("2430")]
        Item2430,
        
        [System.Xml.Serialization.XmlEnumAttribute("2440")]
        Item2440,
        
        [System.Xml.Serialization.XmlEnumAttribute("2499")]
        Item2499,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        Item2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("2510")]
        Item2510,
        
        [System.Xml.Serialization.XmlEnumAttribute("2520")]
        Item2520,
        
        [System.Xml.Serialization.XmlEnumAttribute("2530")]
        Item2530,
        
        [System.Xml.Serialization.XmlEnumAttribute("2540")]
        Item2540,
        
        [System.Xml.Serialization.XmlEnumAttribute("2550")]
        Item2550,
        
        [System.Xml.Serialization.XmlEnumAttribute("2560")]
        Item2560,
        
        [System.Xml.Serialization.XmlEnumAttribute("2570")]
        Item2570,
        
        [System.Xml.Serialization.XmlEnumAttribute("2599")]
        Item2599,
        
        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        Item2600,
        
        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        Item2610,
        
        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        Item2620,
        
        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        Item2630,
        
        [System.Xml.Serialization.XmlEnumAttribute("2640")]
        Item2640,
        
        [System.Xml.Serialization.XmlEnumAttribute("2650")]
        Item2650,
        
        [System.Xml.Serialization.XmlEnumAttribute("2660")]
        Item2660,
        
        [System.Xml.Serialization.XmlEnumAttribute("2670")]
        Item2670,
        
        [System.Xml.Serialization.XmlEnumAttribute("2680")]
        Item2680,
        
        [System.Xml.Serialization.XmlEnumAttribute("2699")]
        Item2699,
        
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        Item2700,
        
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        Item2710,
        
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        Item2720,
        
        [System.Xml.Serialization.XmlEnumAttribute("2730")]
        Item2730,
        
        [System.Xml.Serialization.XmlEnumAttribute("2740")]
        Item2740,
        
        [System.Xml.Serialization.XmlEnumAttribute("2750")]
        Item2750,
        
        [System.Xml.Serialization.XmlEnumAttribute("2799")]
        Item2799,
        
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        Item2800,
        
        [System.Xml.Serialization.XmlEnumAttribute("2810")]
        Item2810,
        
        [System.Xml.Serialization.XmlEnumAttribute("2820")]
        Item2820,
        
        [System.Xml.Serialization.XmlEnumAttribute("2830")]
        Item2830,
        
        [System.Xml.Serialization.XmlEnumAttribute("2840")]
        Item2840,
        
        [System.Xml.Serialization.XmlEnumAttribute("2850")]
        Item2850,
        
        [System.Xml.Serialization.XmlEnumAttribute("2860")]
        Item2860,
        
        [System.Xml.Serialization.XmlEnumAttribute("2899")]
        Item2899,
        
        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        Item2900,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910")]
        Item2910,
        
        [System.Xml.Serialization.XmlEnumAttribute("2920")]
        Item2920,
        
        [System.Xml.Serialization.XmlEnumAttribute("2930")]
        Item2930,
        
        [System.Xml.Serialization.XmlEnumAttribute("2940")]
        Item2940,
        
        [System.Xml.Serialization.XmlEnumAttribute("2950")]
        Item2950,
        
        [System.Xml.Serialization.XmlEnumAttribute("2960")]
        Item2960,
        
        [System.Xml.Serialization.XmlEnumAttribute("2970")]
        Item2970,
        
        [System.Xml.Serialization.XmlEnumAttribute("2999")]
        Item2999,
    }
}
