/*
 * Blocking client calls to a remote engine. Most calls set one axis value: backlash, position and
 * following-error limits, rapid-move velocity, acceleration and jerk, homing parameters, limit
 * trigger, and velocity and acceleration limits. Others handle probing, teleop enable, status and
 * ini loading. Each public call pairs two methods: send_ writes a Call message named after the
 * operation, tagged with seqid_, serializes a fresh _args struct to oprot_ and flushes, and recv_
 * then reads the reply from iprot_. All calls share the two protocol objects and seqid_, and
 * replies are matched only by arrival order, so each send must be followed by its own receive
 * before the next call starts. An Exception reply is rethrown as TApplicationException; otherwise
 * the int in the result's success field is returned, and a reply without that field also throws.
 */
using System;
using System.IO;
using EMUtils;

    public partial class EngineService
    {
        public partial class Client : IDisposable, Iface, ISync
        {
            /// <summary>
            /// Sends the request, then blocks until the reply is read and returns its int. This
            /// method does not interpret that int; the remote side decides what it means. Transport
            /// and protocol errors from either half reach the caller unchanged.
            /// </summary>
            public int Th_sendAxisSetBacklash(int axis, double backlash)
            {
                // The send, including its flush, must finish before the receive starts. recv_
                // takes the next message on iprot_ as its reply, so skipping or swapping either
                // call puts the stream out of step for every later call.
                send_Th_sendAxisSetBacklash(axis, backlash);
                return recv_Th_sendAxisSetBacklash();
            }

            /// <summary>
            /// Writes one complete Call message in a fixed order: header, args struct, message end,
            /// flush. The server dispatches on the name string, so it must match the service
            /// definition exactly, case included.
            /// </summary>
            public void send_Th_sendAxisSetBacklash(int axis, double backlash)
            {
                // seqid_ goes into the header as it is. This method does not change it, and recv_
                // reads the reply header without comparing its id or name against the request.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisSetBacklash", Thrift.Protocol.TMessageType.Call, seqid_));
                // A new args object is created for each request, so no field values carry over
                // from an earlier call.
                Th_sendAxisSetBacklash_args args = new Th_sendAxisSetBacklash_args();
                args.Axis = axis;
                args.Backlash = backlash;
                // Serializes the axis index and backlash into the protocol's buffer. Nothing is
                // certain to reach the network until the Flush below.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Pushes the buffered request onto the transport. Without this, a buffered
                // transport could keep the bytes while recv_ waits for a reply the server never
                // got a request for.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads exactly one reply message, with three outcomes. An Exception-type message is
            /// rethrown. A normal reply with success set returns that int. A normal reply without
            /// it throws MissingResult.
            /// </summary>
            public int recv_Th_sendAxisSetBacklash()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                // An Exception-type reply carries a TApplicationException body instead of the
                // result struct. It has to be decoded with TApplicationException.Read; the
                // result's Read cannot parse it.
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  // The message end is consumed before throwing, so the input stream sits at the
                  // start of the next message. Throwing first would leave trailing bytes that the
                  // next recv_ would misread as its header.
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                // The result struct is built fresh, so its __isset flags start cleared. success is
                // flagged only if Read actually finds that field in the reply.
                Th_sendAxisSetBacklash_result result = new Th_sendAxisSetBacklash_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Testing __isset instead of the value tells a genuine 0 result apart from a reply
                // that carried no result at all; Success would read 0 in both cases.
                if (result.__isset.success) {
                  return result.Success;
                }
                // Reached when the server answered normally but sent no success field.
                // MissingResult lets callers tell this case apart from a transport failure or a
                // rethrown server exception.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisSetBacklash failed: unknown result");
            }

            /// <summary>
            /// Works like the backlash call, but the amount is an int count, backlash_cycles, not a
            /// double.
            /// </summary>
            public int Th_sendAxisSetBacklashCycles(int axis, int backlash_cycles)
            {
                send_Th_sendAxisSetBacklashCycles(axis, backlash_cycles);
                return recv_Th_sendAxisSetBacklashCycles();
            }

            /// <summary>
            /// The operation name here, and the one in the MissingResult text, must match the name
            /// the server registers. It differs from the backlash call only by its suffix.
            /// </summary>
            public void send_Th_sendAxisSetBacklashCycles(int axis, int backlash_cycles)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisSetBacklashCycles", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisSetBacklashCycles_args args = new Th_sendAxisSetBacklashCycles_args();
                args.Axis = axis;
                // The count is passed through unchanged. Nothing here checks its range, so zero or
                // negative values are sent as given.
                args.Backlash_cycles = backlash_cycles;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Handles the reply the same way as recv_Th_sendAxisSetBacklash: an exception is
            /// rethrown after its message end, and success is returned only when flagged as set.
            /// </summary>
            public int recv_Th_sendAxisSetBacklashCycles()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisSetBacklashCycles_result result = new Th_sendAxisSetBacklashCycles_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisSetBacklashCycles failed: unknown result");
            }

            /// <summary>
            /// The enable state travels as an int val, not a bool. No mapping or check happens
            /// here, so any int, including values other than 0 and 1, reaches the server unchanged.
            /// </summary>
            public int Th_sendAxisEnable(int axis, int val)
            {
                send_Th_sendAxisEnable(axis, val);
                return recv_Th_sendAxisEnable();
            }

            public void send_Th_sendAxisEnable(int axis, int val)
            {
                // The header goes out before the args. The struct written afterwards is the body
                // the server decodes for Th_sendAxisEnable.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisEnable", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisEnable_args args = new Th_sendAxisEnable_args();
                args.Axis = axis;
                args.Val = val;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // After this flush the request has left the client. A failure during recv_ does
                // not undo it.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// As in the other recv_ methods, the int is returned only when the success flag is
            /// set; an unset result throws MissingResult naming Th_sendAxisEnable.
            /// </summary>
            public int recv_Th_sendAxisEnable()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisEnable_result result = new Th_sendAxisEnable_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisEnable failed: unknown result");
            }

            /// <summary>
            /// Sends an axis index, a file name string and an int type selector. The client neither
            /// opens nor reads the file here; only the string is serialized.
            /// </summary>
            public int Th_sendAxisLoadComp(int axis, string file, int type)
            {
                send_Th_sendAxisLoadComp(axis, file, type);
                return recv_Th_sendAxisLoadComp();
            }

            public void send_Th_sendAxisLoadComp(int axis, string file, int type)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisLoadComp", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisLoadComp_args args = new Th_sendAxisLoadComp_args();
                args.Axis = axis;
                // The file string is assigned exactly as given. It is not trimmed, checked or
                // resolved against any local directory before being sent.
                args.File = file;
                args.Type = type;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Same three-way reply handling. An Exception message is rethrown after its message
            /// end, a set success is returned, and otherwise MissingResult names
            /// Th_sendAxisLoadComp.
            /// </summary>
            public int recv_Th_sendAxisLoadComp()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisLoadComp_result result = new Th_sendAxisLoadComp_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisLoadComp failed: unknown result");
            }

            /// <summary>
            /// Takes no axis index; only the single enable int is sent. Like the per-axis calls, it
            /// blocks until the reply arrives.
            /// </summary>
            public int Th_sendSetTeleopEnable(int enable)
            {
                send_Th_sendSetTeleopEnable(enable);
                return recv_Th_sendSetTeleopEnable();
            }

            public void send_Th_sendSetTeleopEnable(int enable)
            {
                // Uses the same seqid_ as every other call in this class, since this method does
                // not advance it.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendSetTeleopEnable", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendSetTeleopEnable_args args = new Th_sendSetTeleopEnable_args();
                args.Enable = enable;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// The exception check comes before any result parsing, because an Exception reply has
            /// no Th_sendSetTeleopEnable_result body to read.
            /// </summary>
            public int recv_Th_sendSetTeleopEnable()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendSetTeleopEnable_result result = new Th_sendSetTeleopEnable_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendSetTeleopEnable failed: unknown result");
            }

            /// <summary>
            /// Takes no arguments, yet the round trip is still a full request and reply, and the
            /// reply must still carry an int success field.
            /// </summary>
            public int Th_sendClearProbeTrippedFlag()
            {
                send_Th_sendClearProbeTrippedFlag();
                return recv_Th_sendClearProbeTrippedFlag();
            }

            public void send_Th_sendClearProbeTrippedFlag()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendClearProbeTrippedFlag", Thrift.Protocol.TMessageType.Call, seqid_));
                // The empty args struct is still written, so the message body holds the struct's
                // stop marker that the server's reader expects, even with no fields.
                Th_sendClearProbeTrippedFlag_args args = new Th_sendClearProbeTrippedFlag_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Consumes one reply. Even a call with no arguments throws MissingResult if the
            /// server's normal reply leaves success unset.
            /// </summary>
            public int recv_Th_sendClearProbeTrippedFlag()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendClearProbeTrippedFlag_result result = new Th_sendClearProbeTrippedFlag_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendClearProbeTrippedFlag failed: unknown result");
            }

            /// <summary>
            /// Sends three doubles, x, y and z, copied into the args struct by name. Swapping the
            /// positional arguments at the call site would swap coordinates without any error here.
            /// </summary>
            public int Th_sendProbe(double x, double y, double z)
            {
                send_Th_sendProbe(x, y, z);
                return recv_Th_sendProbe();
            }

            public void send_Th_sendProbe(double x, double y, double z)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendProbe", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendProbe_args args = new Th_sendProbe_args();
                args.X = x;
                args.Y = y;
                args.Z = z;
                // All three coordinates travel in one message, so the server receives them
                // together, never as separate updates.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the int from the probe reply. This method only reads and returns it; it does
            /// not wait for or check any later probe event.
            /// </summary>
            public int recv_Th_sendProbe()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendProbe_result result = new Th_sendProbe_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendProbe failed: unknown result");
            }

            /// <summary>
            /// Only the filename string is sent. No file is opened on this side, and the string is
            /// serialized as given.
            /// </summary>
            public int Th_iniLoad(string filename)
            {
                send_Th_iniLoad(filename);
                return recv_Th_iniLoad();
            }

            public void send_Th_iniLoad(string filename)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_iniLoad", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_iniLoad_args args = new Th_iniLoad_args();
                // The filename is the only field, so this struct's Write emits one string field
                // before the stop marker.
                args.Filename = filename;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// A server-side failure to handle the file comes back either as an Exception message,
            /// rethrown here, or as whatever int the server puts in success. This method does not
            /// tell those ints apart.
            /// </summary>
            public int recv_Th_iniLoad()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_iniLoad_result result = new Th_iniLoad_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_iniLoad failed: unknown result");
            }

            /// <summary>
            /// A call without arguments that returns the reply's int. Nothing is cached, so each
            /// call costs a full request and reply.
            /// </summary>
            public int Th_checkStatus()
            {
                send_Th_checkStatus();
                return recv_Th_checkStatus();
            }

            public void send_Th_checkStatus()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_checkStatus", Thrift.Protocol.TMessageType.Call, seqid_));
                // Another empty args struct. Writing it keeps the message shape the server expects
                // for Th_checkStatus.
                Th_checkStatus_args args = new Th_checkStatus_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Any Exception reply surfaces from here as a thrown TApplicationException, not as a
            /// returned status value.
            /// </summary>
            public int recv_Th_checkStatus()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_checkStatus_result result = new Th_checkStatus_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_checkStatus failed: unknown result");
            }

            /// <summary>
            /// Sets one axis's minimum limit as a double. The matching maximum is a separate call,
            /// and nothing here checks that the minimum is below the maximum.
            /// </summary>
            public int Th_sendAxisMinPositionLimit(int axis, double limit)
            {
                send_Th_sendAxisMinPositionLimit(axis, limit);
                return recv_Th_sendAxisMinPositionLimit();
            }

            public void send_Th_sendAxisMinPositionLimit(int axis, double limit)
            {
                // The name Th_sendAxisMinPositionLimit selects the minimum. The args layout (axis,
                // limit) is the same as for the maximum, so only this string tells the two
                // requests apart.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisMinPositionLimit", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisMinPositionLimit_args args = new Th_sendAxisMinPositionLimit_args();
                args.Axis = axis;
                args.Limit = limit;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply to the minimum-limit request. Since the header id is not checked,
            /// this relies on no other call having been sent in between.
            /// </summary>
            public int recv_Th_sendAxisMinPositionLimit()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisMinPositionLimit_result result = new Th_sendAxisMinPositionLimit_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMinPositionLimit failed: unknown result");
            }

            /// <summary>
            /// Mirrors the minimum-limit call: one axis, one double limit, one int reply. Setting
            /// both limits costs two round trips in sequence.
            /// </summary>
            public int Th_sendAxisMaxPositionLimit(int axis, double limit)
            {
                send_Th_sendAxisMaxPositionLimit(axis, limit);
                return recv_Th_sendAxisMaxPositionLimit();
            }

            public void send_Th_sendAxisMaxPositionLimit(int axis, double limit)
            {
                // The same axis and limit layout as the minimum call, under the name
                // Th_sendAxisMaxPositionLimit.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisMaxPositionLimit", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisMaxPositionLimit_args args = new Th_sendAxisMaxPositionLimit_args();
                args.Axis = axis;
                args.Limit = limit;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reply handling matches the other recv_ methods; MissingResult here names
            /// Th_sendAxisMaxPositionLimit.
            /// </summary>
            public int recv_Th_sendAxisMaxPositionLimit()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisMaxPositionLimit_result result = new Th_sendAxisMaxPositionLimit_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxPositionLimit failed: unknown result");
            }

            /// <summary>
            /// Sends one double ferror for an axis. The value is passed through unchanged, with no
            /// sign or range check.
            /// </summary>
            public int Th_sendAxisFerror(int axis, double ferror)
            {
                send_Th_sendAxisFerror(axis, ferror);
                return recv_Th_sendAxisFerror();
            }

            public void send_Th_sendAxisFerror(int axis, double ferror)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisFerror", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisFerror_args args = new Th_sendAxisFerror_args();
                args.Axis = axis;
                // The args property is Ferror, the same field name the MinFerror call uses; only
                // the message name separates the two.
                args.Ferror = ferror;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the int set in the reply's success field, or throws if it is absent or the
            /// reply is an exception.
            /// </summary>
            public int recv_Th_sendAxisFerror()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisFerror_result result = new Th_sendAxisFerror_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisFerror failed: unknown result");
            }

            /// <summary>
            /// Same shape as Th_sendAxisFerror, but under a different operation name, so it reaches
            /// a separate handler on the server.
            /// </summary>
            public int Th_sendAxisMinFerror(int axis, double ferror)
            {
                send_Th_sendAxisMinFerror(axis, ferror);
                return recv_Th_sendAxisMinFerror();
            }

            public void send_Th_sendAxisMinFerror(int axis, double ferror)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisMinFerror", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisMinFerror_args args = new Th_sendAxisMinFerror_args();
                args.Axis = axis;
                args.Ferror = ferror;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the MinFerror reply. The MissingResult text names this operation, so the
            /// caller can see which call failed.
            /// </summary>
            public int recv_Th_sendAxisMinFerror()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisMinFerror_result result = new Th_sendAxisMinFerror_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMinFerror failed: unknown result");
            }

            /// <summary>
            /// This call and the three after it each set one rapid-move quantity (velocity,
            /// acceleration, jerk up, jerk down) for an axis. Each is its own blocking round trip,
            /// so setting all four takes four exchanges in sequence.
            /// </summary>
            public int Th_sendAxisG00Velocity(int axis, double velocity)
            {
                send_Th_sendAxisG00Velocity(axis, velocity);
                return recv_Th_sendAxisG00Velocity();
            }

            public void send_Th_sendAxisG00Velocity(int axis, double velocity)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisG00Velocity", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisG00Velocity_args args = new Th_sendAxisG00Velocity_args();
                args.Axis = axis;
                // The velocity is copied unchanged; no unit conversion or clamping happens on this
                // side.
                args.Velocity = velocity;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reply handling is the same as for the other calls. A thrown exception means this one
            /// setting may not have been applied, and earlier settings in a sequence are not rolled
            /// back.
            /// </summary>
            public int recv_Th_sendAxisG00Velocity()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisG00Velocity_result result = new Th_sendAxisG00Velocity_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisG00Velocity failed: unknown result");
            }

            /// <summary>
            /// Sends acceleration as a double named acc. The separate Th_sendAxisMaxAcc call uses
            /// the same argument layout under a different name.
            /// </summary>
            public int Th_sendAxisG00Acceleration(int axis, double acc)
            {
                send_Th_sendAxisG00Acceleration(axis, acc);
                return recv_Th_sendAxisG00Acceleration();
            }

            public void send_Th_sendAxisG00Acceleration(int axis, double acc)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisG00Acceleration", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisG00Acceleration_args args = new Th_sendAxisG00Acceleration_args();
                args.Axis = axis;
                args.Acc = acc;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply for the rapid-move acceleration, returning the flagged success int
            /// or throwing.
            /// </summary>
            public int recv_Th_sendAxisG00Acceleration()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisG00Acceleration_result result = new Th_sendAxisG00Acceleration_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisG00Acceleration failed: unknown result");
            }

            /// <summary>
            /// Sends the jerk value under the JerkUp name. The JerkDown call below has an identical
            /// layout, so only the message name tells the server which one to set.
            /// </summary>
            public int Th_sendAxisG00JerkUp(int axis, double jerk)
            {
                send_Th_sendAxisG00JerkUp(axis, jerk);
                return recv_Th_sendAxisG00JerkUp();
            }

            public void send_Th_sendAxisG00JerkUp(int axis, double jerk)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisG00JerkUp", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisG00JerkUp_args args = new Th_sendAxisG00JerkUp_args();
                args.Axis = axis;
                args.Jerk = jerk;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the JerkUp reply; an Exception message is consumed to its end before being
            /// rethrown.
            /// </summary>
            public int recv_Th_sendAxisG00JerkUp()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisG00JerkUp_result result = new Th_sendAxisG00JerkUp_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisG00JerkUp failed: unknown result");
            }

            /// <summary>
            /// The counterpart of JerkUp, under its own operation name, sending one double jerk for
            /// one axis.
            /// </summary>
            public int Th_sendAxisG00JerkDown(int axis, double jerk)
            {
                send_Th_sendAxisG00JerkDown(axis, jerk);
                return recv_Th_sendAxisG00JerkDown();
            }

            public void send_Th_sendAxisG00JerkDown(int axis, double jerk)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisG00JerkDown", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisG00JerkDown_args args = new Th_sendAxisG00JerkDown_args();
                args.Axis = axis;
                args.Jerk = jerk;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the JerkDown reply; MissingResult here names Th_sendAxisG00JerkDown.
            /// </summary>
            public int recv_Th_sendAxisG00JerkDown()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisG00JerkDown_result result = new Th_sendAxisG00JerkDown_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisG00JerkDown failed: unknown result");
            }

            /// <summary>
            /// Takes fifteen values: the axis, five doubles (home, offset and three velocities) and
            /// nine ints. They are passed positionally to send_, so the two parameter lists must
            /// keep the same order; swapping two ints of the same type still compiles and sends
            /// wrong values.
            /// </summary>
            public int Th_sendAxisHomingParams(int axis, double home, double offset, double home_final_vel, double search_vel, double latch_vel, int use_index, int ignore_limits, int home_signal, int is_shared, int home_absolute_encoder, int home_sequence, int volatile_home, int locking_indexer, int high_level_trigger)
            {
                send_Th_sendAxisHomingParams(axis, home, offset, home_final_vel, search_vel, latch_vel, use_index, ignore_limits, home_signal, is_shared, home_absolute_encoder, home_sequence, volatile_home, locking_indexer, high_level_trigger);
                return recv_Th_sendAxisHomingParams();
            }

            public void send_Th_sendAxisHomingParams(int axis, double home, double offset, double home_final_vel, double search_vel, double latch_vel, int use_index, int ignore_limits, int home_signal, int is_shared, int home_absolute_encoder, int home_sequence, int volatile_home, int locking_indexer, int high_level_trigger)
            {
                // All fifteen values go out in one message, so the server receives the full set
                // together instead of field by field.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisHomingParams", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisHomingParams_args args = new Th_sendAxisHomingParams_args();
                args.Axis = axis;
                args.Home = home;
                args.Offset = offset;
                args.Home_final_vel = home_final_vel;
                args.Search_vel = search_vel;
                args.Latch_vel = latch_vel;
                // From here on, every field is an int; the flags and indices are copied without
                // validation, so any int value is sent.
                args.Use_index = use_index;
                args.Ignore_limits = ignore_limits;
                args.Home_signal = home_signal;
                args.Is_shared = is_shared;
                args.Home_absolute_encoder = home_absolute_encoder;
                args.Home_sequence = home_sequence;
                args.Volatile_home = volatile_home;
                args.Locking_indexer = locking_indexer;
                args.High_level_trigger = high_level_trigger;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// One reply covers the whole parameter set. A thrown exception or MissingResult gives
            /// no detail on which field, if any, was rejected.
            /// </summary>
            public int recv_Th_sendAxisHomingParams()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisHomingParams_result result = new Th_sendAxisHomingParams_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisHomingParams failed: unknown result");
            }

            /// <summary>
            /// Sends only the axis and a high_level_trigger int. The homing call has a field with
            /// the same name, but this is a separate message, and calling one does not send the
            /// other.
            /// </summary>
            public int Th_sendAxisLimitTrigger(int axis, int high_level_trigger)
            {
                send_Th_sendAxisLimitTrigger(axis, high_level_trigger);
                return recv_Th_sendAxisLimitTrigger();
            }

            public void send_Th_sendAxisLimitTrigger(int axis, int high_level_trigger)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisLimitTrigger", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisLimitTrigger_args args = new Th_sendAxisLimitTrigger_args();
                args.Axis = axis;
                args.High_level_trigger = high_level_trigger;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the trigger reply with the same Exception-first check, then returns the
            /// success int when it is flagged.
            /// </summary>
            public int recv_Th_sendAxisLimitTrigger()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisLimitTrigger_result result = new Th_sendAxisLimitTrigger_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisLimitTrigger failed: unknown result");
            }

            /// <summary>
            /// Sends one double vel as an axis's maximum velocity. The default-velocity call below
            /// has the same layout under another name.
            /// </summary>
            public int Th_sendAxisMaxVelocity(int axis, double vel)
            {
                send_Th_sendAxisMaxVelocity(axis, vel);
                return recv_Th_sendAxisMaxVelocity();
            }

            public void send_Th_sendAxisMaxVelocity(int axis, double vel)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisMaxVelocity", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisMaxVelocity_args args = new Th_sendAxisMaxVelocity_args();
                args.Axis = axis;
                args.Vel = vel;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply for the maximum velocity; an unset success throws instead of
            /// returning 0.
            /// </summary>
            public int recv_Th_sendAxisMaxVelocity()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisMaxVelocity_result result = new Th_sendAxisMaxVelocity_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxVelocity failed: unknown result");
            }

            /// <summary>
            /// Same shape as the maximum-velocity call. Nothing here checks that the default stays
            /// at or below the maximum.
            /// </summary>
            public int Th_sendAxisDefaultVelocity(int axis, double vel)
            {
                send_Th_sendAxisDefaultVelocity(axis, vel);
                return recv_Th_sendAxisDefaultVelocity();
            }

            public void send_Th_sendAxisDefaultVelocity(int axis, double vel)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisDefaultVelocity", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisDefaultVelocity_args args = new Th_sendAxisDefaultVelocity_args();
                args.Axis = axis;
                args.Vel = vel;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the default-velocity reply; MissingResult names Th_sendAxisDefaultVelocity.
            /// </summary>
            public int recv_Th_sendAxisDefaultVelocity()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
                  Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                  iprot_.ReadMessageEnd();
                  throw x;
                }
                Th_sendAxisDefaultVelocity_result result = new Th_sendAxisDefaultVelocity_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                  return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "Th_sendAxisDefaultVelocity failed: unknown result");
            }

            /// <summary>
            /// Sends the axis's maximum acceleration as a double acc, then blocks in the receive
            /// for its int reply.
            /// </summary>
            public int Th_sendAxisMaxAcc(int axis, double acc)
            {
                send_Th_sendAxisMaxAcc(axis, acc);
                return recv_Th_sendAxisMaxAcc();
            }

            /// <summary>
            /// Like every send_ method, it returns nothing and ends with a flush. Called alone, it
            /// leaves a reply on iprot_ that the matching receive must consume before any other
            /// call reads.
            /// </summary>
            public void send_Th_sendAxisMaxAcc(int axis, double acc)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("Th_sendAxisMaxAcc", Thrift.Protocol.TMessageType.Call, seqid_));
                Th_sendAxisMaxAcc_args args = new Th_sendAxisMaxAcc_args();
                args.Axis = axis;
                args.Acc = acc;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }
        }
    }
