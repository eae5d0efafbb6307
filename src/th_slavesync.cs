/*
 * Describes one sync entry with five scalar settings and an optional nested th_syncspdos, and
 * encodes it to and decodes it from a Thrift TProtocol stream. Each value has a presence flag in
 * __isset that its property setter raises, and Read assigns through the setters, so every decoded
 * field comes out flagged. Write and ToString include a scalar whenever its flag is set, whatever
 * its value, and include Syncspdo only when it is both flagged and non-null. Field IDs run from 1
 * to 6 in declaration order and must match between Read and Write.
 */
using System;
using System.Text;
using Thrift.Protocol;

    [Serializable]
    public class th_slavesync : TBase
    {
        /// <summary>
        /// The five scalars are value types, so before any assignment they read as 0 with their
        /// flags false. The flag, not the value, tells whether a field was given.
        /// </summary>
        private int _physical_start_address;
        private int _default_size;
        private int _control_register;
        /// <summary>
        /// A signed byte, read and written with the protocol's Byte type rather than I32.
        /// </summary>
        private sbyte _enable;
        private int _pdo_count;
        /// <summary>
        /// The only reference field; it stays null until it is assigned or read.
        /// </summary>
        private th_syncspdos _syncspdo;

        /// <summary>
        /// Like every setter here, this one marks the field present on each assignment. Assigning 0
        /// explicitly still makes Write emit field ID 1 with value 0, while an instance that never
        /// had it set emits nothing for it.
        /// </summary>
        public int Physical_start_address
        {
            get
            {
                return _physical_start_address;
            }
            set
            {
                __isset.physical_start_address = true;
                this._physical_start_address = value;
            }
        }

        public int Default_size
        {
            get
            {
                return _default_size;
            }
            set
            {
                __isset.default_size = true;
                this._default_size = value;
            }
        }

        public int Control_register
        {
            get
            {
                return _control_register;
            }
            set
            {
                __isset.control_register = true;
                this._control_register = value;
            }
        }

        /// <summary>
        /// Holds values from -128 to 127, which go out as a single byte under field ID 4.
        /// </summary>
        public sbyte Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                __isset.enable = true;
                this._enable = value;
            }
        }

        public int Pdo_count
        {
            get
            {
                return _pdo_count;
            }
            set
            {
                __isset.pdo_count = true;
                this._pdo_count = value;
            }
        }

        /// <summary>
        /// Setting null still raises the flag, but Write and ToString skip the field while it is
        /// null.
        /// </summary>
        public th_syncspdos Syncspdo
        {
            get
            {
                return _syncspdo;
            }
            set
            {
                __isset.syncspdo = true;
                this._syncspdo = value;
            }
        }


        /// <summary>
        /// Held by value inside the instance, so flags must be changed through the instance and not
        /// through a copied-out struct.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool physical_start_address;
            public bool default_size;
            public bool control_register;
            public bool enable;
            public bool pdo_count;
            public bool syncspdo;
        }

        /// <summary>
        /// Leaves all flags false and Syncspdo null, so a new instance writes only the stop marker
        /// and prints as "th_slavesync()".
        /// </summary>
        public th_slavesync()
        {
        }

        /// <summary>
        /// Fills this instance from iprot, and fields missing from the stream keep their current
        /// values and flags. Each case also checks the wire type: ID 4 must arrive as Byte, ID 6 as
        /// Struct, and IDs 1, 2, 3 and 5 as I32. A field with a mismatched type is skipped and
        /// keeps its previous state. The depth counter is restored in finally on every exit path.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.I32)
                            {
                                Physical_start_address = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32)
                            {
                                Default_size = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32)
                            {
                                Control_register = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.Byte)
                            {
                                Enable = iprot.ReadByte();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32)
                            {
                                Pdo_count = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            // Syncspdo is created and assigned before its own Read runs. If that
                            // nested read throws, the partly filled object is left in place with
                            // its flag set.
                            if (field.Type == TType.Struct)
                            {
                                Syncspdo = new th_syncspdos();
                                Syncspdo.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped according to their type, so the reader stays
                        // aligned on the next field header.
                        default:
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Emits the flagged fields in ID order 1 to 6 and then the stop marker. The scalar tests
        /// check only the flag, since an int or sbyte cannot be null. The struct test also checks
        /// for null, because its setter accepts null.
        /// </summary>
        public void Write(TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("th_slavesync");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field, so each block must set Name, Type and ID
                // before writing.
                TField field = new TField();
                if (__isset.physical_start_address)
                {
                    field.Name = "physical_start_address";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Physical_start_address);
                    oprot.WriteFieldEnd();
                }
                if (__isset.default_size)
                {
                    field.Name = "default_size";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Default_size);
                    oprot.WriteFieldEnd();
                }
                if (__isset.control_register)
                {
                    field.Name = "control_register";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Control_register);
                    oprot.WriteFieldEnd();
                }
                if (__isset.enable)
                {
                    field.Name = "enable";
                    field.Type = TType.Byte;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteByte(Enable);
                    oprot.WriteFieldEnd();
                }
                if (__isset.pdo_count)
                {
                    field.Name = "pdo_count";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Pdo_count);
                    oprot.WriteFieldEnd();
                }
                if (Syncspdo != null && __isset.syncspdo)
                {
                    field.Name = "syncspdo";
                    field.Type = TType.Struct;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    Syncspdo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is what ends Read's field loop on the other side.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Uses the same presence tests as Write. For example, with only Default_size = 64 and
        /// Enable = 1 set, the result is "th_slavesync(Default_size: 64, Enable: 1)". The separator
        /// is added before every entry after the first.
        /// </summary>
        public override string ToString()
        {
            StringBuilder __sb = new StringBuilder("th_slavesync(");
            bool __first = true;
            if (__isset.physical_start_address)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Physical_start_address: ");
                __sb.Append(Physical_start_address);
            }
            if (__isset.default_size)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Default_size: ");
                __sb.Append(Default_size);
            }
            if (__isset.control_register)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Control_register: ");
                __sb.Append(Control_register);
            }
            if (__isset.enable)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Enable: ");
                __sb.Append(Enable);
            }
            if (__isset.pdo_count)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Pdo_count: ");
                __sb.Append(Pdo_count);
            }
            if (Syncspdo != null && __isset.syncspdo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Syncspdo: ");
                // The nested entry's text is whatever th_syncspdos.ToString returns.
                __sb.Append(Syncspdo== null ? "<null>" : Syncspdo.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
