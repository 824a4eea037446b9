/*
 * Handles one SOAP operation for incoming document-creation results. It reads the message's
 * control data and rejects the call with a StUF Fo03 fault if that data is absent. Otherwise it
 * logs the document identification and replies with a Bv03 acknowledgement that mirrors the
 * request's routing.
 */
namespace JalvoZa.ZalvoVel_20140318 {
    using System;
    using System.ServiceModel;
    using Microsoft.Extensions.Logging;
    
    
    // Receives the result of a document that a document-creation (DCR) system made for this back end.
    public class OntvangResultaat : IOntvangResultaat {
        
        private readonly ILogger<OntvangResultaat> logger;
        
        public OntvangResultaat(ILogger<OntvangResultaat> logger) {
            this.logger = logger;
        }
        
        public OntvangDocumentcreatieResultaatDi01Response OntvangDocumentcreatieResultaatDi01(OntvangDocumentcreatieResultaatDi01Request request) {
            VerstrekDocumentcreatieResultaatDi01 bericht = request.VerstrekDocumentcreatieResultaatDi01;
            Stuurgegevens vraag = bericht == null ? null : bericht.Stuurgegevens;
            // A missing message and a message without control data are handled alike, because
            // either leaves no sender or reference to answer to.
            if (vraag == null) {
                Fo03Bericht fout = new Fo03Bericht();
                fout.Stuurgegevens = new Fo03BerichtStuurgegevens();
                fout.Stuurgegevens.Berichtcode = Berichtcode.Fo03;
                fout.Stuurgegevens.Referentienummer = Guid.NewGuid().ToString();
                // Local time as 17 digits, from year down to milliseconds; the Bv03 reply uses the
                // same format.
                fout.Stuurgegevens.TijdstipBericht = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                fout.Body = new Foutbericht();
                fout.Body.Code = "StUF001";
                fout.Body.Plek = Foutplek.Client;
                fout.Body.Omschrijving = "De stuurgegevens ontbreken in het bericht.";
                throw new FaultException<Fo03Bericht>(fout, new FaultReason(fout.Body.Omschrijving));
            }
            DocumentIdentificatiee identificatie = bericht.Document == null ? null : bericht.Document.Identificatie;
            // A missing document or identification is logged as null and does not stop the
            // acknowledgement.
            this.logger.LogInformation("Documentcreatieresultaat ontvangen voor document {Identificatie}", identificatie == null ? null : identificatie.Value);
            Bv03BerichtStuurgegevens antwoord = new Bv03BerichtStuurgegevens();
            antwoord.Berichtcode = Berichtcode.Bv03;
            // Sender and receiver are swapped so the reply goes back to whoever sent the request.
            antwoord.Zender = vraag.Ontvanger;
            antwoord.Ontvanger = vraag.Zender;
            antwoord.Referentienummer = Guid.NewGuid().ToString();
            antwoord.TijdstipBericht = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            // Links the reply to the request's own reference number so the sender can match them.
            antwoord.CrossRefnummer = vraag.Referentienummer;
            Bv03Bericht bv03 = new Bv03Bericht();
            bv03.Stuurgegevens = antwoord;
            return new OntvangDocumentcreatieResultaatDi01Response(bv03);
        }
    }
}
