namespace Backend.Tests {
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using JalvoZa.IxmeBex;
    using Xunit;
    
    public class DcsTests {
        
        private const string Dcs = @"<DCR:DCS-basis xmlns:DCR=""http://www.kinggemeenten.nl/StUF/sector/dcr/0310"" xmlns:StUF=""http://www.egem.nl/StUF/StUF0301""
    xmlns:ZKN=""http://www.egem.nl/StUF/sector/zkn/0310"" StUF:entiteittype=""DCS"">
  <DCR:identificatie>DCS-1</DCR:identificatie>
  <DCR:betreft>Omgevingsvergunning</DCR:betreft>
  <DCR:heeft StUF:entiteittype=""DCSBTR"">
    <DCR:gerelateerde StUF:entiteittype=""BTR""><ZKN:identificatie>BTR-1</ZKN:identificatie></DCR:gerelateerde>
  </DCR:heeft>
  <DCR:heeftBetrekkingOp StUF:entiteittype=""DCSZAK"">
    <DCR:gerelateerde StUF:entiteittype=""ZAK""><ZKN:identificatie>ZAAK-1</ZKN:identificatie></DCR:gerelateerde>
  </DCR:heeftBetrekkingOp>
  <DCR:isSpecificatieVan StUF:entiteittype=""DCSEDC"">
    <DCR:gerelateerde StUF:entiteittype=""EDC""><ZKN:identificatie>DOC-1</ZKN:identificatie></DCR:gerelateerde>
  </DCR:isSpecificatieVan>
  <DCR:vrijeInhoud>
    <DCR:element naam=""aanhef"">Geachte heer Jansen</DCR:element>
  </DCR:vrijeInhoud>
</DCR:DCS-basis>";
        
        private static void AssertValues(DCSbasis dcs) {
            Assert.Equal("DCS-1", dcs.Identificatie);
            Assert.Equal("Omgevingsvergunning", dcs.Betreft);
            Assert.Equal("DCSZAK", dcs.HeeftBetrekkingOp.Single().Entiteittype);
            Assert.Equal("ZAAK-1", dcs.HeeftBetrekkingOp.Single().Gerelateerde.Identificatie.Value);
            Assert.Equal("BTR-1", ((Identificatiee)dcs.Heeft.Single().Gerelateerde.Items.Single()).Value);
            Assert.Equal("DOC-1", dcs.IsSpecificatieVan.Gerelateerde.Identificatie.Value);
            VrijeInhoudElemente element = (VrijeInhoudElemente)dcs.VrijeInhoud.Items.Single();
            Assert.Equal("aanhef", element.Naam);
            Assert.Equal(VrijeInhoudElementeFormaat.String, element.Formaat);
            Assert.Equal("Geachte heer Jansen", element.Value);
        }
        
        [Fact]
        public void DcsEntityRoundTrips() {
            XmlSerializer serializer = new XmlSerializer(typeof(DCSbasis));
            DCSbasis dcs = (DCSbasis)serializer.Deserialize(new StringReader(Dcs));
            AssertValues(dcs);
            StringWriter written = new StringWriter();
            serializer.Serialize(written, dcs);
            AssertValues((DCSbasis)serializer.Deserialize(new StringReader(written.ToString())));
        }
    }
}
