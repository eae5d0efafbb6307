/*
 * Serves one group of remote calls in a Thrift request processor: each handler decodes one call's
 * argument struct from the input protocol and passes its fields to the matching method of the
 * object held in iface_. It then encodes that method's return value as a Reply message on the
 * output protocol. The handlers share only iface_ and the two protocol objects passed in, and none
 * keeps state between calls. Each one runs in the same order: read the arguments, end the input
 * message, invoke, begin the reply, write the result, end the message and flush. Transport
 * failures escape to the caller with no reply finished; any other failure is logged to standard
 * error and answered with an InternalError application exception that carries the same sequence
 * id.
 */
using System;

public partial class EngineService
{
    public partial class Processor : Thrift.TProcessor
    {
        /// <summary>
        /// Handles a Th_sendLookForward request. The caller has already consumed the message
        /// header, so iprot is positioned at the argument struct and seqid is the id read from that
        /// header.
        /// </summary>
        public void Th_sendLookForward_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendLookForward_args th_sendLookForward_args = new EngineService.Th_sendLookForward_args();
            // The argument struct decodes its own fields from iprot. Read sits outside the try, so
            // a malformed or truncated request throws straight to the caller and no reply or
            // exception message is written.
            th_sendLookForward_args.Read(iprot);
            // The input message is closed before any output is produced, which leaves iprot
            // positioned at the next request on the same connection.
            iprot.ReadMessageEnd();
            EngineService.Th_sendLookForward_result th_sendLookForward_result = new EngineService.Th_sendLookForward_result();
            try
            {
                // Lookforward_vel is passed through unchanged. The handler's return value is
                // stored in Success so that the result struct's Write below serializes it; any
                // range check on the value happens inside the handler, not here.
                th_sendLookForward_result.Success = this.iface_.Th_sendLookForward(th_sendLookForward_args.Lookforward_vel);
                // The reply echoes seqid and the request's method name so the client can pair it
                // with its call. For example, a request read with seqid 7 is answered by a Reply
                // message that also carries 7.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookForward", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendLookForward_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // A transport failure means the connection itself cannot carry a reply, so the
                // exception is rethrown. This leaves the method before WriteMessageEnd and Flush,
                // so any output begun in the try is neither closed nor flushed.
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception, such as one thrown by the handler, is logged with its full
                // stack trace to standard error. Only this log keeps the details, because the
                // client receives a generic error.
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                // The Exception message type tells the client to decode a TApplicationException
                // instead of a result struct, and it still carries seqid so the failure is tied to
                // the right call.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookForward", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            // Both the Reply branch and the Exception branch reach this line, so whichever branch
            // ran, its message is ended once here.
            oprot.WriteMessageEnd();
            // Flushing pushes the encoded reply through the transport. Without it the client could
            // wait on a response that is still sitting in an output buffer.
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendLookForwardDistance in the same read, invoke, reply order as the handler
        /// above, forwarding the single Distance field.
        /// </summary>
        public void Th_sendLookForwardDistance_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendLookForwardDistance_args th_sendLookForwardDistance_args = new EngineService.Th_sendLookForwardDistance_args();
            th_sendLookForwardDistance_args.Read(iprot);
            iprot.ReadMessageEnd();
            // The result object is created before the try, but only the success path writes it. On
            // the error path it stays unused and the client gets the exception message instead.
            EngineService.Th_sendLookForwardDistance_result th_sendLookForwardDistance_result = new EngineService.Th_sendLookForwardDistance_result();
            try
            {
                // If the handler throws, Success is never assigned and the reply header below is
                // never begun, so the client sees only the Exception message.
                th_sendLookForwardDistance_result.Success = this.iface_.Th_sendLookForwardDistance(th_sendLookForwardDistance_args.Distance);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookForwardDistance", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendLookForwardDistance_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // The rethrow skips the shared end-and-flush steps, as in the other handlers in
                // this group.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                // The exception text is fixed, so the client gets the same message whatever the
                // handler threw; the specific cause appears only in the standard-error log written
                // just above.
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookForwardDistance", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendLookForwardDistanceEnable and forwards the decoded Enable field.
        /// </summary>
        public void Th_sendLookForwardDistanceEnable_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendLookForwardDistanceEnable_args th_sendLookForwardDistanceEnable_args = new EngineService.Th_sendLookForwardDistanceEnable_args();
            th_sendLookForwardDistanceEnable_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendLookForwardDistanceEnable_result th_sendLookForwardDistanceEnable_result = new EngineService.Th_sendLookForwardDistanceEnable_result();
            try
            {
                // Success holds the handler's return value, whatever it reports. It is not an echo
                // of the Enable value that was sent.
                th_sendLookForwardDistanceEnable_result.Success = this.iface_.Th_sendLookForwardDistanceEnable(th_sendLookForwardDistanceEnable_args.Enable);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookForwardDistanceEnable", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendLookForwardDistanceEnable_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // Transport errors are rethrown as in every handler here, so the caller can close
                // or drop the connection.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookForwardDistanceEnable", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            // Ending the message after either branch balances the WriteMessageBegin that the
            // branch issued, so the output framing stays consistent for the next reply.
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendProcessFeed and forwards the Process_feed field as decoded.
        /// </summary>
        public void Th_sendProcessFeed_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendProcessFeed_args th_sendProcessFeed_args = new EngineService.Th_sendProcessFeed_args();
            th_sendProcessFeed_args.Read(iprot);
            // The arguments are consumed completely before the handler runs, so the input position
            // does not depend on what the handler does or whether it fails.
            iprot.ReadMessageEnd();
            EngineService.Th_sendProcessFeed_result th_sendProcessFeed_result = new EngineService.Th_sendProcessFeed_result();
            try
            {
                // The handler runs on the thread that is processing this request, and the reply is
                // not written until it returns.
                th_sendProcessFeed_result.Success = this.iface_.Th_sendProcessFeed(th_sendProcessFeed_args.Process_feed);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendProcessFeed", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendProcessFeed_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // The rethrow means no reply is flushed, and the transport error reaches the code
                // that called this handler.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendProcessFeed", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajCircleVelLimit1. It and the three handlers after it each forward a
        /// field named Coefficient to their own numbered handler method.
        /// </summary>
        public void Th_sendTrajCircleVelLimit1_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajCircleVelLimit1_args th_sendTrajCircleVelLimit1_args = new EngineService.Th_sendTrajCircleVelLimit1_args();
            th_sendTrajCircleVelLimit1_args.Read(iprot);
            // After this call the numbered request has been fully consumed, whatever the handler
            // later does.
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajCircleVelLimit1_result th_sendTrajCircleVelLimit1_result = new EngineService.Th_sendTrajCircleVelLimit1_result();
            try
            {
                // Only this handler's own args struct reaches iface_, so at this layer a value
                // sent through the first variant never reaches the second, third or fourth handler
                // method.
                th_sendTrajCircleVelLimit1_result.Success = this.iface_.Th_sendTrajCircleVelLimit1(th_sendTrajCircleVelLimit1_args.Coefficient);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit1", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajCircleVelLimit1_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // Transport failures leave the method here without a reply, as in the other
                // handlers.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                // The method name written here is the one for this numbered variant, so the client
                // can tie the error to the call it made.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit1", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajCircleVelLimit2, forwarding Coefficient to the second numbered
        /// handler method.
        /// </summary>
        public void Th_sendTrajCircleVelLimit2_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajCircleVelLimit2_args th_sendTrajCircleVelLimit2_args = new EngineService.Th_sendTrajCircleVelLimit2_args();
            th_sendTrajCircleVelLimit2_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajCircleVelLimit2_result th_sendTrajCircleVelLimit2_result = new EngineService.Th_sendTrajCircleVelLimit2_result();
            try
            {
                // Each variant is a separate round trip. Setting all four coefficients takes four
                // requests, and each gets its own seqid and reply.
                th_sendTrajCircleVelLimit2_result.Success = this.iface_.Th_sendTrajCircleVelLimit2(th_sendTrajCircleVelLimit2_args.Coefficient);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit2", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajCircleVelLimit2_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // Rethrowing here skips the logging below, so transport failures do not appear in
                // the standard-error output of this method.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit2", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajCircleVelLimit3 and forwards its Coefficient field.
        /// </summary>
        public void Th_sendTrajCircleVelLimit3_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajCircleVelLimit3_args th_sendTrajCircleVelLimit3_args = new EngineService.Th_sendTrajCircleVelLimit3_args();
            th_sendTrajCircleVelLimit3_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajCircleVelLimit3_result th_sendTrajCircleVelLimit3_result = new EngineService.Th_sendTrajCircleVelLimit3_result();
            try
            {
                // Any validation of the coefficient is left to the handler; this method only
                // decodes the value and passes it on.
                th_sendTrajCircleVelLimit3_result.Success = this.iface_.Th_sendTrajCircleVelLimit3(th_sendTrajCircleVelLimit3_args.Coefficient);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit3", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajCircleVelLimit3_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit3", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            // The end-of-message marker and the flush below complete the reply on both the success
            // and error paths.
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajCircleVelLimit4, the last of the numbered coefficient calls.
        /// </summary>
        public void Th_sendTrajCircleVelLimit4_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajCircleVelLimit4_args th_sendTrajCircleVelLimit4_args = new EngineService.Th_sendTrajCircleVelLimit4_args();
            th_sendTrajCircleVelLimit4_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajCircleVelLimit4_result th_sendTrajCircleVelLimit4_result = new EngineService.Th_sendTrajCircleVelLimit4_result();
            try
            {
                // The value travels from the decoded args to the fourth handler method and back as
                // Success, with no changes in this method.
                th_sendTrajCircleVelLimit4_result.Success = this.iface_.Th_sendTrajCircleVelLimit4(th_sendTrajCircleVelLimit4_args.Coefficient);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit4", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajCircleVelLimit4_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajCircleVelLimit4", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            // The flush sends the reply before the method returns to its caller.
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_send5AxisBA_dx. It is one of three separate calls, for dx, dy and dz, each
        /// forwarding a single component.
        /// </summary>
        public void Th_send5AxisBA_dx_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_send5AxisBA_dx_args th_send5AxisBA_dx_args = new EngineService.Th_send5AxisBA_dx_args();
            th_send5AxisBA_dx_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_send5AxisBA_dx_result th_send5AxisBA_dx_result = new EngineService.Th_send5AxisBA_dx_result();
            try
            {
                // Only the BA_dx field is passed. The dy and dz components go through their own
                // requests, and nothing here groups the three into one update.
                th_send5AxisBA_dx_result.Success = this.iface_.Th_send5AxisBA_dx(th_send5AxisBA_dx_args.BA_dx);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBA_dx", Thrift.Protocol.TMessageType.Reply, seqid));
                th_send5AxisBA_dx_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // If the transport fails, this component's reply is lost, and the client learns
                // the result only through its own transport error.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBA_dx", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_send5AxisBA_dy and forwards the BA_dy field.
        /// </summary>
        public void Th_send5AxisBA_dy_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_send5AxisBA_dy_args th_send5AxisBA_dy_args = new EngineService.Th_send5AxisBA_dy_args();
            th_send5AxisBA_dy_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_send5AxisBA_dy_result th_send5AxisBA_dy_result = new EngineService.Th_send5AxisBA_dy_result();
            try
            {
                // Each component call returns its own Success value, so a client that sets all
                // three components must check three replies.
                th_send5AxisBA_dy_result.Success = this.iface_.Th_send5AxisBA_dy(th_send5AxisBA_dy_args.BA_dy);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBA_dy", Thrift.Protocol.TMessageType.Reply, seqid));
                th_send5AxisBA_dy_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBA_dy", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_send5AxisBA_dz and forwards the BA_dz field.
        /// </summary>
        public void Th_send5AxisBA_dz_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_send5AxisBA_dz_args th_send5AxisBA_dz_args = new EngineService.Th_send5AxisBA_dz_args();
            th_send5AxisBA_dz_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_send5AxisBA_dz_result th_send5AxisBA_dz_result = new EngineService.Th_send5AxisBA_dz_result();
            try
            {
                // The order in which clients send dx, dy and dz is not enforced here; each request
                // is processed as it arrives on the connection.
                th_send5AxisBA_dz_result.Success = this.iface_.Th_send5AxisBA_dz(th_send5AxisBA_dz_args.BA_dz);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBA_dz", Thrift.Protocol.TMessageType.Reply, seqid));
                th_send5AxisBA_dz_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBA_dz", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajReadaheadNumber and forwards the Readahead_num field.
        /// </summary>
        public void Th_sendTrajReadaheadNumber_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajReadaheadNumber_args th_sendTrajReadaheadNumber_args = new EngineService.Th_sendTrajReadaheadNumber_args();
            th_sendTrajReadaheadNumber_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajReadaheadNumber_result th_sendTrajReadaheadNumber_result = new EngineService.Th_sendTrajReadaheadNumber_result();
            try
            {
                // The number is passed through unchanged, and any limits on it are applied by the
                // handler rather than by this method.
                th_sendTrajReadaheadNumber_result.Success = this.iface_.Th_sendTrajReadaheadNumber(th_sendTrajReadaheadNumber_args.Readahead_num);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajReadaheadNumber", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajReadaheadNumber_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajReadaheadNumber", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_send5AxisBTOA_dx. It is the first of a second trio of dx, dy and dz calls,
        /// each handled independently.
        /// </summary>
        public void Th_send5AxisBTOA_dx_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_send5AxisBTOA_dx_args th_send5AxisBTOA_dx_args = new EngineService.Th_send5AxisBTOA_dx_args();
            th_send5AxisBTOA_dx_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_send5AxisBTOA_dx_result th_send5AxisBTOA_dx_result = new EngineService.Th_send5AxisBTOA_dx_result();
            try
            {
                // Only BTOA_dx is forwarded, and its result is written back under the same seqid
                // as the request.
                th_send5AxisBTOA_dx_result.Success = this.iface_.Th_send5AxisBTOA_dx(th_send5AxisBTOA_dx_args.BTOA_dx);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBTOA_dx", Thrift.Protocol.TMessageType.Reply, seqid));
                th_send5AxisBTOA_dx_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBTOA_dx", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_send5AxisBTOA_dy and forwards the BTOA_dy field.
        /// </summary>
        public void Th_send5AxisBTOA_dy_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_send5AxisBTOA_dy_args th_send5AxisBTOA_dy_args = new EngineService.Th_send5AxisBTOA_dy_args();
            th_send5AxisBTOA_dy_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_send5AxisBTOA_dy_result th_send5AxisBTOA_dy_result = new EngineService.Th_send5AxisBTOA_dy_result();
            try
            {
                // Each call in the trio is a separate round trip, with a separate reply and a
                // separate possible exception.
                th_send5AxisBTOA_dy_result.Success = this.iface_.Th_send5AxisBTOA_dy(th_send5AxisBTOA_dy_args.BTOA_dy);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBTOA_dy", Thrift.Protocol.TMessageType.Reply, seqid));
                th_send5AxisBTOA_dy_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBTOA_dy", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_send5AxisBTOA_dz and forwards the BTOA_dz field.
        /// </summary>
        public void Th_send5AxisBTOA_dz_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_send5AxisBTOA_dz_args th_send5AxisBTOA_dz_args = new EngineService.Th_send5AxisBTOA_dz_args();
            th_send5AxisBTOA_dz_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_send5AxisBTOA_dz_result th_send5AxisBTOA_dz_result = new EngineService.Th_send5AxisBTOA_dz_result();
            try
            {
                th_send5AxisBTOA_dz_result.Success = this.iface_.Th_send5AxisBTOA_dz(th_send5AxisBTOA_dz_args.BTOA_dz);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBTOA_dz", Thrift.Protocol.TMessageType.Reply, seqid));
                th_send5AxisBTOA_dz_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // As elsewhere, a transport failure ends processing with nothing flushed for this
                // call.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_send5AxisBTOA_dz", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_getEngineVersion, the only call here whose handler method takes no
        /// parameters.
        /// </summary>
        public void Th_getEngineVersion_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_getEngineVersion_args th_getEngineVersion_args = new EngineService.Th_getEngineVersion_args();
            // The args struct has no fields, but the request body still holds an empty struct
            // ending in a stop marker. Skipping this Read would leave those bytes in front of the
            // next message.
            th_getEngineVersion_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_getEngineVersion_result th_getEngineVersion_result = new EngineService.Th_getEngineVersion_result();
            try
            {
                // Whatever value the handler returns is carried back in Success; the processor
                // does not inspect it.
                th_getEngineVersion_result.Success = this.iface_.Th_getEngineVersion();
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_getEngineVersion", Thrift.Protocol.TMessageType.Reply, seqid));
                th_getEngineVersion_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_getEngineVersion", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendJogAbs, which forwards three decoded fields in one call.
        /// </summary>
        public void Th_sendJogAbs_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendJogAbs_args th_sendJogAbs_args = new EngineService.Th_sendJogAbs_args();
            th_sendJogAbs_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendJogAbs_result th_sendJogAbs_result = new EngineService.Th_sendJogAbs_result();
            try
            {
                // Axis, Speed and Pos are passed by position in that order, so the order must
                // match the handler method's parameter list. Swapping two of them would still
                // compile if their types match, but the handler would get the wrong values.
                th_sendJogAbs_result.Success = this.iface_.Th_sendJogAbs(th_sendJogAbs_args.Axis, th_sendJogAbs_args.Speed, th_sendJogAbs_args.Pos);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendJogAbs", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendJogAbs_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                // The rethrow is left untouched by the generic catch below because this more
                // specific catch clause comes first.
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendJogAbs", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajAccuracy and forwards the Accuracy field.
        /// </summary>
        public void Th_sendTrajAccuracy_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajAccuracy_args th_sendTrajAccuracy_args = new EngineService.Th_sendTrajAccuracy_args();
            th_sendTrajAccuracy_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajAccuracy_result th_sendTrajAccuracy_result = new EngineService.Th_sendTrajAccuracy_result();
            try
            {
                // The accuracy value reaches the handler exactly as decoded from the wire.
                th_sendTrajAccuracy_result.Success = this.iface_.Th_sendTrajAccuracy(th_sendTrajAccuracy_args.Accuracy);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajAccuracy", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajAccuracy_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajAccuracy", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendTrajOverrideFilter and forwards the Time field.
        /// </summary>
        public void Th_sendTrajOverrideFilter_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendTrajOverrideFilter_args th_sendTrajOverrideFilter_args = new EngineService.Th_sendTrajOverrideFilter_args();
            th_sendTrajOverrideFilter_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajOverrideFilter_result th_sendTrajOverrideFilter_result = new EngineService.Th_sendTrajOverrideFilter_result();
            try
            {
                // Time is forwarded as a single field, and the return value goes back in Success
                // like every other call here.
                th_sendTrajOverrideFilter_result.Success = this.iface_.Th_sendTrajOverrideFilter(th_sendTrajOverrideFilter_args.Time);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajOverrideFilter", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendTrajOverrideFilter_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajOverrideFilter", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendAxisDelayCal, which forwards only an Axis field.
        /// </summary>
        public void Th_sendAxisDelayCal_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendAxisDelayCal_args th_sendAxisDelayCal_args = new EngineService.Th_sendAxisDelayCal_args();
            th_sendAxisDelayCal_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendAxisDelayCal_result th_sendAxisDelayCal_result = new EngineService.Th_sendAxisDelayCal_result();
            try
            {
                // The handler gets just the axis; it must work out anything else it needs itself,
                // because this request carries nothing more.
                th_sendAxisDelayCal_result.Success = this.iface_.Th_sendAxisDelayCal(th_sendAxisDelayCal_args.Axis);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisDelayCal", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendAxisDelayCal_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisDelayCal", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_sendHomePos, which forwards an Axis and a Pos field.
        /// </summary>
        public void Th_sendHomePos_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_sendHomePos_args th_sendHomePos_args = new EngineService.Th_sendHomePos_args();
            th_sendHomePos_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendHomePos_result th_sendHomePos_result = new EngineService.Th_sendHomePos_result();
            try
            {
                // Axis comes before Pos, matching the positional order of the handler method's
                // parameters.
                th_sendHomePos_result.Success = this.iface_.Th_sendHomePos(th_sendHomePos_args.Axis, th_sendHomePos_args.Pos);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendHomePos", Thrift.Protocol.TMessageType.Reply, seqid));
                th_sendHomePos_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendHomePos", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_WriteSDODataDouble, the call with the most fields in this group.
        /// </summary>
        public void Th_WriteSDODataDouble_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_WriteSDODataDouble_args th_WriteSDODataDouble_args = new EngineService.Th_WriteSDODataDouble_args();
            th_WriteSDODataDouble_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_WriteSDODataDouble_result th_WriteSDODataDouble_result = new EngineService.Th_WriteSDODataDouble_result();
            try
            {
                // Five fields are forwarded in a fixed order: SlaveNum, Index, SubIndex, Value,
                // Type. A mismatch with the handler's parameter order would swap values without
                // any error at this layer.
                th_WriteSDODataDouble_result.Success = this.iface_.Th_WriteSDODataDouble(th_WriteSDODataDouble_args.SlaveNum, th_WriteSDODataDouble_args.Index, th_WriteSDODataDouble_args.SubIndex, th_WriteSDODataDouble_args.Value, th_WriteSDODataDouble_args.Type);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_WriteSDODataDouble", Thrift.Protocol.TMessageType.Reply, seqid));
                th_WriteSDODataDouble_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // When the handler fails, none of these five values is echoed to the client; only
                // the generic InternalError is sent back.
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_WriteSDODataDouble", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Handles Th_WriteSDODataDoubleWithoutSubindex. It has the same shape as the call above,
        /// but its request carries no SubIndex field.
        /// </summary>
        public void Th_WriteSDODataDoubleWithoutSubindex_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
        {
            EngineService.Th_WriteSDODataDoubleWithoutSubindex_args th_WriteSDODataDoubleWithoutSubindex_args = new EngineService.Th_WriteSDODataDoubleWithoutSubindex_args();
            th_WriteSDODataDoubleWithoutSubindex_args.Read(iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_WriteSDODataDoubleWithoutSubindex_result th_WriteSDODataDoubleWithoutSubindex_result = new EngineService.Th_WriteSDODataDoubleWithoutSubindex_result();
            try
            {
                // Four fields are forwarded: SlaveNum, Index, Value, Type. How the missing
                // SubIndex is treated is up to the handler, not to this method.
                th_WriteSDODataDoubleWithoutSubindex_result.Success = this.iface_.Th_WriteSDODataDoubleWithoutSubindex(th_WriteSDODataDoubleWithoutSubindex_args.SlaveNum, th_WriteSDODataDoubleWithoutSubindex_args.Index, th_WriteSDODataDoubleWithoutSubindex_args.Value, th_WriteSDODataDoubleWithoutSubindex_args.Type);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_WriteSDODataDoubleWithoutSubindex", Thrift.Protocol.TMessageType.Reply, seqid));
                th_WriteSDODataDoubleWithoutSubindex_result.Write(oprot);
            }
            catch (Thrift.Transport.TTransportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine(ex.ToString());
                Thrift.TApplicationException exception = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError, " Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_WriteSDODataDoubleWithoutSubindex", Thrift.Protocol.TMessageType.Exception, seqid));
                exception.Write(oprot);
            }
            oprot.WriteMessageEnd();
            // This flush completes the last handler in the group, in the same way as every handler
            // above it.
            oprot.Transport.Flush();
        }
    }
}
