/*
 * Thrift server-side handlers that each decode one request from iprot, pass a single argument
 * field to the matching method of the service implementation held in iface_, and write the
 * returned value back on oprot. Every handler follows the same order: read the args struct, end
 * the input message, call iface_, begin a Reply message, write the result struct, then end the
 * message and flush. The seqid from the request is echoed in the reply so the client can pair
 * them. Transport exceptions are rethrown. Any other exception from the call or from writing the
 * result is logged to standard error and sent back as an InternalError TApplicationException under
 * the same method name.
 */
#region Using directives

using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Threading;
using global::System.Text.RegularExpressions;
using global::System.Reflection;
using EMUtils;
using EMLoggerOp;
using Renci.SshNet;

using Thrift;
using Thrift.Protocol;
using Thrift.Server;
using Thrift.Transport;

#endregion

public partial class EngineService {
    public partial class Processor : Thrift.TProcessor {
        /// <summary>
        /// Handles a Th_sendTrajSmallArcAccLimit2 call. It decodes the arguments and passes
        /// args.Acc to iface_.Th_sendTrajSmallArcAccLimit2. It answers with the returned value
        /// under the incoming seqid, so the client can match the reply to its request.
        /// </summary>
        public void Th_sendTrajSmallArcAccLimit2_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajSmallArcAccLimit2_args args = new EngineService.Th_sendTrajSmallArcAccLimit2_args();
            // Reading sits outside the try, so a malformed or truncated request throws straight
            // out of this method and no reply or exception message is written for it.
            args.Read( iprot);
            // ReadMessageEnd must follow args.Read to consume the rest of the request envelope;
            // the input protocol then sits at the start of the next message.
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcAccLimit2_result result = new EngineService.Th_sendTrajSmallArcAccLimit2_result();
            try {
                // The service call runs before WriteMessageBegin. If it throws, nothing of the
                // Reply has reached oprot yet, and the catch can open an Exception message in its
                // place.
                result.Success = iface_.Th_sendTrajSmallArcAccLimit2( args.Acc);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcAccLimit2", Thrift.Protocol.TMessageType.Reply, seqid)); 
                // Serialises the Success value set above. The message end is written after the
                // try/catch, so this path and the error path share it.
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                // A transport failure is rethrown with its stack intact, because a broken
                // connection can't carry an error reply. This also skips the WriteMessageEnd and
                // Flush below.
                throw;
            } catch (Exception ex) {
                // Other failures are logged in full to standard error only; nothing of ex itself
                // is sent to the client.
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                // The client always sees InternalError with the fixed text " Internal error."
                // (leading space included), whatever the real cause was.
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                // The Exception message reuses the method name and seqid, so the client routes it
                // to the same pending call a normal Reply would have answered.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcAccLimit2", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            // Closes whichever message the try or the catch began. It runs on both of those paths
            // but not after a rethrown transport exception.
            oprot.WriteMessageEnd();
            // Flush pushes the buffered message out to the client; until then, a buffered
            // transport may hold it and the caller keeps waiting.
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Same flow for Th_sendTrajSmallArcAccLimit3: args.Acc goes to the service method of that
        /// name, and its return value becomes result.Success.
        /// </summary>
        public void Th_sendTrajSmallArcAccLimit3_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajSmallArcAccLimit3_args args = new EngineService.Th_sendTrajSmallArcAccLimit3_args();
            // Populates args from iprot before any result object exists; a decode failure leaves
            // this handler without writing anything.
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcAccLimit3_result result = new EngineService.Th_sendTrajSmallArcAccLimit3_result();
            try {
                // Only the return value is forwarded; the args struct is not used after this line.
                result.Success = iface_.Th_sendTrajSmallArcAccLimit3( args.Acc);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcAccLimit3", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                // Rethrown, not converted, so the connection error reaches whoever invoked this
                // handler.
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                // Written only if the call or result.Write threw something other than a transport
                // exception.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcAccLimit3", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            // Needed on the error path as much as on the Reply path, or the exception message may
            // never leave the buffer.
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Same flow for Th_sendTrajSmallArcAccLimit4, forwarding args.Acc and returning the
        /// service result as the Reply body.
        /// </summary>
        public void Th_sendTrajSmallArcAccLimit4_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajSmallArcAccLimit4_args args = new EngineService.Th_sendTrajSmallArcAccLimit4_args();
            args.Read( iprot);
            // Ends the request before the service runs, so the input side of the connection is
            // finished with this call first.
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcAccLimit4_result result = new EngineService.Th_sendTrajSmallArcAccLimit4_result();
            try {
                // Whatever value iface_ returns is copied into result.Success unchanged; this
                // handler applies no checks or range limits to args.Acc.
                result.Success = iface_.Th_sendTrajSmallArcAccLimit4( args.Acc);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcAccLimit4", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                // For example, a request with seqid 7 whose service call throws gets an Exception
                // message with seqid 7 and this method name.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcAccLimit4", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            // Runs once per call, after exactly one message begin.
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajSmallArcJerkLimit1 by passing args.Jerk to the service method of the
        /// same name and replying with its result.
        /// </summary>
        public void Th_sendTrajSmallArcJerkLimit1_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) 
        {
            EngineService.Th_sendTrajSmallArcJerkLimit1_args args = new EngineService.Th_sendTrajSmallArcJerkLimit1_args();
            // Field values come from the client. This handler applies no validation; any limits on
            // args.Jerk are up to iface_.
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcJerkLimit1_result result = new EngineService.Th_sendTrajSmallArcJerkLimit1_result();
            try {
                // A failure here is reported to the client as InternalError rather than as a
                // declared exception type.
                result.Success = iface_.Th_sendTrajSmallArcJerkLimit1( args.Jerk);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcJerkLimit1", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                // Connection-level failures bypass the error reply entirely.
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcJerkLimit1", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            // Ends either the Reply or the Exception message started in the try or the catch.
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Same flow for Th_sendTrajSmallArcJerkLimit2, forwarding args.Jerk and writing back the
        /// returned value.
        /// </summary>
        public void Th_sendTrajSmallArcJerkLimit2_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) 
        {
            EngineService.Th_sendTrajSmallArcJerkLimit2_args args = new EngineService.Th_sendTrajSmallArcJerkLimit2_args();
            args.Read( iprot);
            // Must come before any write to oprot, so the whole request is consumed before the
            // response starts.
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcJerkLimit2_result result = new EngineService.Th_sendTrajSmallArcJerkLimit2_result();
            try {
                // The result object was created before the try, so it exists even when the service
                // call fails; it is then simply not written.
                result.Success = iface_.Th_sendTrajSmallArcJerkLimit2( args.Jerk);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcJerkLimit2", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                // The full exception text, including stack trace, is written only to standard
                // error.
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcJerkLimit2", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Same flow for Th_sendTrajSmallArcJerkLimit3, forwarding args.Jerk to iface_.
        /// </summary>
        public void Th_sendTrajSmallArcJerkLimit3_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajSmallArcJerkLimit3_args args = new EngineService.Th_sendTrajSmallArcJerkLimit3_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcJerkLimit3_result result = new EngineService.Th_sendTrajSmallArcJerkLimit3_result();
            try {
                // On success, the Reply message begins only after this call returns, so a slow
                // service delays the whole response.
                result.Success = iface_.Th_sendTrajSmallArcJerkLimit3( args.Jerk);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcJerkLimit3", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcJerkLimit3", Thrift.Protocol.TMessageType.Exception, seqid));
                // The TApplicationException serialises itself as the body of the Exception
                // message.
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Same flow for Th_sendTrajSmallArcJerkLimit4, forwarding args.Jerk to the matching
        /// service method.
        /// </summary>
        public void Th_sendTrajSmallArcJerkLimit4_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajSmallArcJerkLimit4_args args = new EngineService.Th_sendTrajSmallArcJerkLimit4_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajSmallArcJerkLimit4_result result = new EngineService.Th_sendTrajSmallArcJerkLimit4_result();
            try {
                // The result struct carries only Success; the reply holds nothing else from the
                // service.
                result.Success = iface_.Th_sendTrajSmallArcJerkLimit4( args.Jerk);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajSmallArcJerkLimit4", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajSmallArcJerkLimit4", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            // Flushing after the message end makes the reply available to the client as soon as
            // this handler returns.
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajBlendVelocityLimit by forwarding args.Velocity to the service method
        /// of that name and returning its value.
        /// </summary>
        public void Th_sendTrajBlendVelocityLimit_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajBlendVelocityLimit_args args = new EngineService.Th_sendTrajBlendVelocityLimit_args();
            args.Read( iprot);
            // Leaves iprot at the start of the next message on the connection.
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajBlendVelocityLimit_result result = new EngineService.Th_sendTrajBlendVelocityLimit_result();
            try {
                // No conversion is done on args.Velocity; the decoded value reaches iface_ as
                // read.
                result.Success = iface_.Th_sendTrajBlendVelocityLimit( args.Velocity);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajBlendVelocityLimit", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                // The message name must match the request's name for the client to accept this as
                // the answer to its call.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajBlendVelocityLimit", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendRegressionDistance, forwarding args.Distance to iface_ and replying with
        /// the result under the same seqid.
        /// </summary>
        public void Th_sendRegressionDistance_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendRegressionDistance_args args = new EngineService.Th_sendRegressionDistance_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendRegressionDistance_result result = new EngineService.Th_sendRegressionDistance_result();
            try {
                // Any exception other than a transport one becomes an InternalError reply.
                result.Success = iface_.Th_sendRegressionDistance( args.Distance);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendRegressionDistance", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendRegressionDistance", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendRegression, forwarding args.Enable to the service method of the same
        /// name.
        /// </summary>
        public void Th_sendRegression_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendRegression_args args = new EngineService.Th_sendRegression_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendRegression_result result = new EngineService.Th_sendRegression_result();
            try {
                // The Enable field is passed through untouched; this handler attaches no meaning
                // to its value.
                result.Success = iface_.Th_sendRegression( args.Enable);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendRegression", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                // Not caught by the general handler below, because this catch comes first and
                // matches the more specific type.
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendRegression", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendLookbackDistance, forwarding args.Distance to iface_ and writing back its
        /// result.
        /// </summary>
        public void Th_sendLookbackDistance_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendLookbackDistance_args args = new EngineService.Th_sendLookbackDistance_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendLookbackDistance_result result = new EngineService.Th_sendLookbackDistance_result();
            try {
                // The same field name, Distance, also appears in Th_sendRegressionDistance_args,
                // but the two are separate args types read by separate handlers.
                result.Success = iface_.Th_sendLookbackDistance( args.Distance);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendLookbackDistance", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendLookbackDistance", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendFixedDistanceLookback, forwarding args.Enable to the service method of
        /// that name.
        /// </summary>
        public void Th_sendFixedDistanceLookback_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendFixedDistanceLookback_args args = new EngineService.Th_sendFixedDistanceLookback_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendFixedDistanceLookback_result result = new EngineService.Th_sendFixedDistanceLookback_result();
            try {
                // The Reply header is written after this returns, so a thrown exception never
                // leaves a half-written Reply.
                result.Success = iface_.Th_sendFixedDistanceLookback( args.Enable);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendFixedDistanceLookback", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendFixedDistanceLookback", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeModule, forwarding args.ModuleType to iface_ and replying with
        /// its result.
        /// </summary>
        public void Th_sendTrajPipeModule_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) 
        {
            EngineService.Th_sendTrajPipeModule_args args = new EngineService.Th_sendTrajPipeModule_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeModule_result result = new EngineService.Th_sendTrajPipeModule_result();
            try {
                // No check is made here on args.ModuleType; any value that decodes is passed on.
                result.Success = iface_.Th_sendTrajPipeModule( args.ModuleType);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeModule", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeModule", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeCircleRadius, forwarding args.Radius to the matching service
        /// method.
        /// </summary>
        public void Th_sendTrajPipeCircleRadius_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeCircleRadius_args args = new EngineService.Th_sendTrajPipeCircleRadius_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeCircleRadius_result result = new EngineService.Th_sendTrajPipeCircleRadius_result();
            try {
                // The returned value is written back as result.Success without any change.
                result.Success = iface_.Th_sendTrajPipeCircleRadius( args.Radius);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeCircleRadius", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeCircleRadius", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeSquareLength, forwarding args.Length to iface_.
        /// </summary>
        public void Th_sendTrajPipeSquareLength_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeSquareLength_args args = new EngineService.Th_sendTrajPipeSquareLength_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeSquareLength_result result = new EngineService.Th_sendTrajPipeSquareLength_result();
            try {
                // Any exception from this call is answered with InternalError rather than dropped.
                result.Success = iface_.Th_sendTrajPipeSquareLength( args.Length);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeSquareLength", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeSquareLength", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeSquareWidth, forwarding args.Width to the service method of the
        /// same name.
        /// </summary>
        public void Th_sendTrajPipeSquareWidth_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeSquareWidth_args args = new EngineService.Th_sendTrajPipeSquareWidth_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeSquareWidth_result result = new EngineService.Th_sendTrajPipeSquareWidth_result();
            try {
                // This follows the same read, call, write and flush order as every other handler
                // here.
                result.Success = iface_.Th_sendTrajPipeSquareWidth( args.Width);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeSquareWidth", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeSquareWidth", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeSquareRadius, forwarding args.Radius to iface_.
        /// </summary>
        public void Th_sendTrajPipeSquareRadius_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeSquareRadius_args args = new EngineService.Th_sendTrajPipeSquareRadius_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeSquareRadius_result result = new EngineService.Th_sendTrajPipeSquareRadius_result();
            try {
                // Although it shares the Radius field name with the circle and runway handlers,
                // this one calls a different service method.
                result.Success = iface_.Th_sendTrajPipeSquareRadius( args.Radius);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeSquareRadius", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeSquareRadius", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeBlendVel, forwarding args.Enable to the service method of that
        /// name.
        /// </summary>
        public void Th_sendTrajPipeBlendVel_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeBlendVel_args args = new EngineService.Th_sendTrajPipeBlendVel_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeBlendVel_result result = new EngineService.Th_sendTrajPipeBlendVel_result();
            try {
                // The result is set before any write, so result.Write always serialises the value
                // just returned.
                result.Success = iface_.Th_sendTrajPipeBlendVel( args.Enable);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeBlendVel", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeBlendVel", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeRunwayLength, forwarding args.Length to iface_ and replying with
        /// its result.
        /// </summary>
        public void Th_sendTrajPipeRunwayLength_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeRunwayLength_args args = new EngineService.Th_sendTrajPipeRunwayLength_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeRunwayLength_result result = new EngineService.Th_sendTrajPipeRunwayLength_result();
            try {
                // The runway and square Length handlers use separate args types and separate
                // service methods.
                result.Success = iface_.Th_sendTrajPipeRunwayLength( args.Length);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeRunwayLength", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeRunwayLength", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeRunwayWidth, forwarding args.Width to the matching service
        /// method.
        /// </summary>
        public void Th_sendTrajPipeRunwayWidth_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeRunwayWidth_args args = new EngineService.Th_sendTrajPipeRunwayWidth_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeRunwayWidth_result result = new EngineService.Th_sendTrajPipeRunwayWidth_result();
            try {
                // An exception from this call is logged and reported as InternalError, with the
                // same seqid as the request.
                result.Success = iface_.Th_sendTrajPipeRunwayWidth( args.Width);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeRunwayWidth", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeRunwayWidth", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeRunwayRadius, forwarding args.Radius to iface_.
        /// </summary>
        public void Th_sendTrajPipeRunwayRadius_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeRunwayRadius_args args = new EngineService.Th_sendTrajPipeRunwayRadius_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeRunwayRadius_result result = new EngineService.Th_sendTrajPipeRunwayRadius_result();
            try {
                // The value goes straight through to iface_; no range is enforced in this handler.
                result.Success = iface_.Th_sendTrajPipeRunwayRadius( args.Radius);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeRunwayRadius", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeRunwayRadius", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Handles Th_sendTrajPipeEllipseMajoraxis, forwarding args.Majoraxis to the service method
        /// of the same name and replying with its result.
        /// </summary>
        public void Th_sendTrajPipeEllipseMajoraxis_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            EngineService.Th_sendTrajPipeEllipseMajoraxis_args args = new EngineService.Th_sendTrajPipeEllipseMajoraxis_args();
            args.Read( iprot);
            iprot.ReadMessageEnd();
            EngineService.Th_sendTrajPipeEllipseMajoraxis_result result = new EngineService.Th_sendTrajPipeEllipseMajoraxis_result();
            try {
                // As in every handler here, only a transport exception escapes; anything else this
                // call throws becomes an InternalError reply.
                result.Success = iface_.Th_sendTrajPipeEllipseMajoraxis( args.Majoraxis);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage( "Th_sendTrajPipeEllipseMajoraxis", Thrift.Protocol.TMessageType.Reply, seqid)); 
                result.Write( oprot);
            } catch (Thrift.Transport.TTransportException) {
                throw;
            } catch (Exception ex) {
                Console.Error.WriteLine("Error occurred in processor:");
                Console.Error.WriteLine( ex.ToString());
                Thrift.TApplicationException x = new Thrift.TApplicationException ( Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendTrajPipeEllipseMajoraxis", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write( oprot);
            }
            oprot.WriteMessageEnd();
            // Delivers this last handler's reply the same way as all the others, by flushing after
            // the message end.
            oprot.Transport.Flush();
        }
    }

}
