namespace Backend.Tests {
    using System;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using JalvoZa.ZalvoVel_20140318;
    using Xunit;
    
    public class SerializerTests {
        
        // Creates an XmlSerializer for every generated public class of the namespace; fails with the name of the first it refuses.
        internal static void EveryClassSerializes(Assembly assembly, string ns) {
            Type[] types = assembly.GetExportedTypes()
                .Where(t => t.IsClass && t.Namespace == ns && t.IsDefined(typeof(GeneratedCodeAttribute)))
                .OrderBy(t => t.Name).ToArray();
            Assert.NotEmpty(types);
            try {
                XmlSerializer.FromTypes(types);
            }
            catch (InvalidOperationException e) {
                Assert.Fail(Describe(e));
            }
        }
        
        internal static string Describe(Exception e) {
            return e.InnerException == null ? e.Message : e.Message + " " + Describe(e.InnerException);
        }
        
        [Fact]
        public void EveryClassOfZalvoVelSerializes() {
            EveryClassSerializes(typeof(IOntvangResultaat).Assembly, "JalvoZa.ZalvoVel_20140318");
        }
        
        [Fact]
        public void EveryClassOfIxmeBexSerializes() {
            EveryClassSerializes(typeof(JalvoZa.IxmeBex.DCSbasis).Assembly, "JalvoZa.IxmeBex");
        }
        
        [Fact]
        public void VerstrekDocumentcreatieResultaatDi01SerializesWithTheServiceKnownTypes() {
            Type[] known = typeof(IOntvangResultaat).GetMethod("OntvangDocumentcreatieResultaatDi01")
                .GetCustomAttributes<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();
            Assert.NotEmpty(known);
            try {
                new XmlSerializer(typeof(VerstrekDocumentcreatieResultaatDi01), known);
            }
            catch (InvalidOperationException e) {
                Assert.Fail(Describe(e));
            }
        }
        
        [Fact]
        public void PersonElementsAreReadUnderTheirStufNames() {
            const string nps = @"<BG:NPSNINING-basis xmlns:BG=""http://www.egem.nl/StUF/sector/bg/0310"">
  <BG:inp.geboorteplaats>Utrecht</BG:inp.geboorteplaats>
  <BG:sub.correspondentieAdres><BG:postcode>3511AB</BG:postcode></BG:sub.correspondentieAdres>
  <BG:inp.burgerlijkeStaat>1</BG:inp.burgerlijkeStaat>
</BG:NPSNINING-basis>";
            NPSNININGbasis person = (NPSNININGbasis)new XmlSerializer(typeof(NPSNININGbasis),
                new XmlRootAttribute("NPSNINING-basis") { Namespace = "http://www.egem.nl/StUF/sector/bg/0310" }).Deserialize(new StringReader(nps));
            Assert.Equal("Utrecht", person.Inpgeboorteplaats.Value);
            Assert.Equal("3511AB", person.SubcorrespondentieAdres.Postcode.Value);
            Assert.Equal(BurgerlijkeStaat.Item1, person.InpburgerlijkeStaat.Value);
        }
    }
}
