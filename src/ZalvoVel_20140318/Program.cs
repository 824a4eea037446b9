/*
 * Hosts the result-receiving service as a SOAP 1.1 endpoint at /OntvangResultaat.svc, serialised
 * with XmlSerializer to match the attributes on the message types.
 */
using System.ServiceModel.Channels;
using JalvoZa.ZalvoVel_20140318;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using SoapCore.Extensibility;

WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
// As a singleton, one instance serves every request, so it must keep no per-request state.
builder.Services.AddSingleton<IOntvangResultaat, OntvangResultaat>();
builder.Services.AddSingleton<IFaultExceptionTransformer, Fo03FaultTransformer>();

WebApplication app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IOntvangResultaat>("/OntvangResultaat.svc", new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 }, SoapSerializer.XmlSerializer);
app.Run();
