namespace JalvoZa.ZalvoVel_20140318 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="animatePrototypeAccumulate")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2001/SMIL20/", TypeName="animatePrototypeAccumulate")]
    public enum AnimatePrototypeAccumulate {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="none")]
        None,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="sum")]
        Sum,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="animatePrototypeAdditive")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2001/SMIL20/", TypeName="animatePrototypeAdditive")]
    public enum AnimatePrototypeAdditive {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="replace")]
        Replace,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="sum")]
        Sum,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2001/SMIL20/", TypeName="animatePrototypeAttributeType")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="animatePrototypeAttributeType")]
    public enum AnimatePrototypeAttributeType {
        /// <remarks/>
        XML,
        /// <remarks/>
        CSS,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="auto")]
        Auto,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2001/SMIL20/", TypeName="animateTypeCalcMode")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="animateTypeCalcMode")]
    public enum AnimateTypeCalcMode {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="discrete")]
        Discrete,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="linear")]
        Linear,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="paced")]
        Paced,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum BebouwingCode {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    public enum Berichtcode {
        /// <remarks/>
        Bv01,
        /// <remarks/>
        Bv02,
        /// <remarks/>
        Bv03,
        /// <remarks/>
        Bv04,
        /// <remarks/>
        Di01,
        /// <remarks/>
        Di02,
        /// <remarks/>
        Du01,
        /// <remarks/>
        Du02,
        /// <remarks/>
        Fo01,
        /// <remarks/>
        Fo02,
        /// <remarks/>
        Fo03,
        /// <remarks/>
        La01,
        /// <remarks/>
        La02,
        /// <remarks/>
        La03,
        /// <remarks/>
        La04,
        /// <remarks/>
        La05,
        /// <remarks/>
        La06,
        /// <remarks/>
        La07,
        /// <remarks/>
        La08,
        /// <remarks/>
        La09,
        /// <remarks/>
        La10,
        /// <remarks/>
        La11,
        /// <remarks/>
        La12,
        /// <remarks/>
        La13,
        /// <remarks/>
        La14,
        /// <remarks/>
        Lk01,
        /// <remarks/>
        Lk02,
        /// <remarks/>
        Lk03,
        /// <remarks/>
        Lk04,
        /// <remarks/>
        Lk05,
        /// <remarks/>
        Lk06,
        /// <remarks/>
        Lv01,
        /// <remarks/>
        Lv02,
        /// <remarks/>
        Lv03,
        /// <remarks/>
        Lv04,
        /// <remarks/>
        Lv05,
        /// <remarks/>
        Lv06,
        /// <remarks/>
        Lv07,
        /// <remarks/>
        Lv08,
        /// <remarks/>
        Lv09,
        /// <remarks/>
        Lv10,
        /// <remarks/>
        Lv11,
        /// <remarks/>
        Lv12,
        /// <remarks/>
        Lv13,
        /// <remarks/>
        Lv14,
        /// <remarks/>
        Sa01,
        /// <remarks/>
        Sh01,
        /// <remarks/>
        Sa02,
        /// <remarks/>
        Sh02,
        /// <remarks/>
        Sa03,
        /// <remarks/>
        Sh03,
        /// <remarks/>
        Sa04,
        /// <remarks/>
        Sh04,
        /// <remarks/>
        Tr01,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/zkn/0310")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    public enum BetalingsIndicatie {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("N.v.t.")]
        Nvt,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(Nog) niet")]
        Nogniet,
        /// <remarks/>
        Gedeeltelijk,
        /// <remarks/>
        Geheel,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum BouwkundigeBestemming {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        Item1001,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        Item1002,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        Item1004,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        Item1005,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        Item1006,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        Item1007,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        Item1008,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        Item1009,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        Item1010,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        Item1011,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        Item2100,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        Item2110,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        Item2120,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2130")]
        Item2130,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2150")]
        Item2150,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2160")]
        Item2160,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2170")]
        Item2170,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2180")]
        Item2180,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2190")]
        Item2190,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2199")]
        Item2199,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        Item2200,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2210")]
        Item2210,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2220")]
        Item2220,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2230")]
        Item2230,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2240")]
        Item2240,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2250")]
        Item2250,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2260")]
        Item2260,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2270")]
        Item2270,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2299")]
        Item2299,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        Item2300,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        Item2310,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        Item2320,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2330")]
        Item2330,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2340")]
        Item2340,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2350")]
        Item2350,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2360")]
        Item2360,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2399")]
        Item2399,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        Item2400,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        Item2410,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        Item2420,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2430")]
        Item2430,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2440")]
        Item2440,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2499")]
        Item2499,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        Item2500,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2510")]
        Item2510,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2520")]
        Item2520,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2530")]
        Item2530,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2540")]
        Item2540,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2550")]
        Item2550,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2560")]
        Item2560,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2570")]
        Item2570,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2599")]
        Item2599,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        Item2600,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        Item2610,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        Item2620,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        Item2630,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2640")]
        Item2640,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2650")]
        Item2650,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2660")]
        Item2660,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2670")]
        Item2670,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2680")]
        Item2680,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2699")]
        Item2699,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        Item2700,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        Item2710,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        Item2720,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2730")]
        Item2730,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2740")]
        Item2740,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2750")]
        Item2750,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2799")]
        Item2799,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        Item2800,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2810")]
        Item2810,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2820")]
        Item2820,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2830")]
        Item2830,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2840")]
        Item2840,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2850")]
        Item2850,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2860")]
        Item2860,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2899")]
        Item2899,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        Item2900,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2910")]
        Item2910,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2920")]
        Item2920,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2930")]
        Item2930,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2940")]
        Item2940,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2950")]
        Item2950,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2960")]
        Item2960,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2970")]
        Item2970,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2999")]
        Item2999,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum BurgerlijkeStaat {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public enum CompassPointEnumeration {
        /// <remarks/>
        N,
        /// <remarks/>
        NNE,
        /// <remarks/>
        NE,
        /// <remarks/>
        ENE,
        /// <remarks/>
        E,
        /// <remarks/>
        ESE,
        /// <remarks/>
        SE,
        /// <remarks/>
        SSE,
        /// <remarks/>
        S,
        /// <remarks/>
        SSW,
        /// <remarks/>
        SW,
        /// <remarks/>
        WSW,
        /// <remarks/>
        W,
        /// <remarks/>
        WNW,
        /// <remarks/>
        NW,
        /// <remarks/>
        NNW,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kinggemeenten.nl/StUF/sector/dcr/0310")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    public enum CreatieJobStatus {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="bezig")]
        Bezig,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="fout")]
        Fout,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="geannuleerd")]
        Geannuleerd,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="klaar")]
        Klaar,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="onbekend")]
        Onbekend,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="onderbroken")]
        Onderbroken,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="ontvangen")]
        Ontvangen,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public enum CurveInterpolationType {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="linear")]
        Linear,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="geodesic")]
        Geodesic,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="circularArc3Points")]
        CircularArc3Points,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="circularArc2PointWithBulge")]
        CircularArc2PointWithBulge,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="circularArcCenterPointWithRadius")]
        CircularArcCenterPointWithRadius,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="elliptical")]
        Elliptical,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="clothoid")]
        Clothoid,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="conic")]
        Conic,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="polynomialSpline")]
        PolynomialSpline,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="cubicSpline")]
        CubicSpline,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="rationalSpline")]
        RationalSpline,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public enum DrawingTypeType {
        /// <remarks/>
        POLYLINE,
        /// <remarks/>
        ORTHOGONAL,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public enum FileValueModelType {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Record Interleaved")]
        RecordInterleaved,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    public enum Foutplek {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="client")]
        Client,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="server")]
        Server,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/StUF0301")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    public enum FunctieVrijBerichtElement {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="antwoord")]
        Antwoord,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="entiteit")]
        Entiteit,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="selectie")]
        Selectie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="update")]
        Update,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="zaakinfo")]
        Zaakinfo,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum Gebruikscode {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum Gebruiksdoeleinden {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="woonfunctie")]
        Woonfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="bijeenkomstfunctie")]
        Bijeenkomstfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="celfunctie")]
        Celfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="gezondheidszorgfunctie")]
        Gezondheidszorgfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="industriefunctie")]
        Industriefunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="kantoorfunctie")]
        Kantoorfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="logiesfunctie")]
        Logiesfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="onderwijsfunctie")]
        Onderwijsfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="sportfunctie")]
        Sportfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(Name="winkelfunctie")]
        Winkelfunctie,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("overige gebruiksfunctie")]
        Overigegebruiksfunctie,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum Geslachtsaanduiding {
        /// <remarks/>
        M,
        /// <remarks/>
        V,
        /// <remarks/>
        O,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml")]
    public enum GraphTypeType {
        /// <remarks/>
        TREE,
        /// <remarks/>
        BICONNECTED,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    public enum HuishoudenRelatieCode {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.egem.nl/StUF/sector/bg/0310")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18213")]
    public enum HuishoudenSoort {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
    }
}
