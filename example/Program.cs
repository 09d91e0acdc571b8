/*
 * Builds a StartJob handler that only prints the runtime type of its event data and calls it
 * directly with a null sender, then prints the default PrintFileTypes value and Tls11 combined
 * with Tls12 by bitwise OR.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.DevResExtStartJobNS;

// An extension's handler for the device's StartJob request.
StartJobEventHandler onStartJob = (sender, e) => Console.WriteLine($"StartJob handled with {e.GetType().Name}");
onStartJob(null, new DevExtStartJobEventArgs());

Console.WriteLine($"Unset print file type: {default(PrintFileTypes)}");
Console.WriteLine($"SSL protocols: {SslProtocolType.Tls11 | SslProtocolType.Tls12}");
