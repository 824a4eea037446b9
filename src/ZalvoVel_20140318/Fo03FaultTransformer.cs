/*
 * Turns exceptions into SOAP fault messages. A FaultException<Fo03Bericht> has its detail
 * serialized into an XmlDocument and is rewrapped as FaultException<XmlElement>. Both that wrapped
 * fault and any other exception then pass through the same SoapCore default transformer.
 */
namespace JalvoZa.ZalvoVel_20140318 {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml;
    using System.Xml.Serialization;
    using SoapCore;
    using SoapCore.Extensibility;
    
    
    // Writes the Fo03Bericht of a FaultException<Fo03Bericht> with the XmlSerializer, as the contract's
    // XmlSerializerFormat(SupportFaults=true) asks; SoapCore's own transformer writes the fault around it,
    // and every other fault.
    public class Fo03FaultTransformer : IFaultExceptionTransformer {
        
        /// <summary>
        /// Built once and shared, since an XmlSerializer built with a root override is costly to
        /// create on each call.
        /// </summary>
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(Fo03Bericht), new XmlRootAttribute("Fo03Bericht") { Namespace = "http://www.egem.nl/StUF/StUF0301" });
        
        private readonly IFaultExceptionTransformer defaultTransformer = new DefaultFaultExceptionTransformer<CustomMessage>();
        
        public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceLookup) {
            FaultException<Fo03Bericht> fault = exception as FaultException<Fo03Bericht>;
            if (fault == null) {
                return this.defaultTransformer.ProvideFault(exception, messageVersion, requestMessage, xmlNamespaceLookup);
            }
            XmlDocument detail = new XmlDocument();
            // The writer must be disposed before DocumentElement is read, because the appended
            // nodes are only committed when it closes.
            using (XmlWriter writer = detail.CreateNavigator().AppendChild()) {
                serializer.Serialize(writer, fault.Detail);
            }
            // Keeps the original reason and code, so only the detail's serialization changes.
            return this.defaultTransformer.ProvideFault(new FaultException<XmlElement>(detail.DocumentElement, fault.Reason, fault.Code), messageVersion, requestMessage, xmlNamespaceLookup);
        }
    }
}
