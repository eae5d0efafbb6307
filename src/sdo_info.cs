/*
 * Holds up to sixteen optional slavesdo_st values in numbered slots and moves them to and from a
 * Thrift TProtocol stream. Each slot pairs a private field with a flag in the public __isset
 * struct. The property setters raise that flag, and Read assigns through those setters, so every
 * decoded slot comes out flagged. Write and ToString walk slots 0 to 15 in order and include a
 * slot only when its value is non-null and its flag is set. Slot n travels as field ID n + 1, and
 * Read and Write must keep that mapping identical for a round trip to restore the same slots.
 */
using System;
using System.Text;
using Thrift.Protocol;

    /// <summary>
    /// The class and its nested Isset struct are both marked Serializable, so runtime serialization
    /// carries the presence flags along with the slot values; the Thrift wire format is handled
    /// separately by Read and Write.
    /// </summary>
    [Serializable]
    public class sdo_info : TBase
    {
        /// <summary>
        /// Sixteen slots, _th_slavesdo0 through _th_slavesdo15, all null after construction. Within
        /// this class only the property setters assign these fields, so each assignment also raises
        /// the matching __isset flag.
        /// </summary>
        private slavesdo_st _th_slavesdo0;
        private slavesdo_st _th_slavesdo1;
        private slavesdo_st _th_slavesdo2;
        private slavesdo_st _th_slavesdo3;
        private slavesdo_st _th_slavesdo4;
        private slavesdo_st _th_slavesdo5;
        private slavesdo_st _th_slavesdo6;
        private slavesdo_st _th_slavesdo7;
        private slavesdo_st _th_slavesdo8;
        private slavesdo_st _th_slavesdo9;
        private slavesdo_st _th_slavesdo10;
        private slavesdo_st _th_slavesdo11;
        private slavesdo_st _th_slavesdo12;
        private slavesdo_st _th_slavesdo13;
        private slavesdo_st _th_slavesdo14;
        private slavesdo_st _th_slavesdo15;

        /// <summary>
        /// Slot 0, carried as field ID 1. Every setter raises the presence flag before storing the
        /// value, even when the value is null. Write and ToString still skip a null slot because
        /// they test the value as well as the flag. Nothing in this class resets a flag to false;
        /// because __isset is a public field, callers can clear a flag directly to drop a slot from
        /// Write's output.
        /// </summary>
        public slavesdo_st Th_slavesdo0
        {
            get
            {
                return _th_slavesdo0;
            }
            set
            {
                __isset.th_slavesdo0 = true;
                this._th_slavesdo0 = value;
            }
        }

        /// <summary>
        /// Slot 1, carried as field ID 2; same setter rule as Th_slavesdo0.
        /// </summary>
        public slavesdo_st Th_slavesdo1
        {
            get
            {
                return _th_slavesdo1;
            }
            set
            {
                __isset.th_slavesdo1 = true;
                this._th_slavesdo1 = value;
            }
        }

        /// <summary>
        /// Slot 2, carried as field ID 3.
        /// </summary>
        public slavesdo_st Th_slavesdo2
        {
            get
            {
                return _th_slavesdo2;
            }
            set
            {
                __isset.th_slavesdo2 = true;
                this._th_slavesdo2 = value;
            }
        }

        /// <summary>
        /// Slot 3, carried as field ID 4.
        /// </summary>
        public slavesdo_st Th_slavesdo3
        {
            get
            {
                return _th_slavesdo3;
            }
            set
            {
                __isset.th_slavesdo3 = true;
                this._th_slavesdo3 = value;
            }
        }

        /// <summary>
        /// Slot 4, carried as field ID 5.
        /// </summary>
        public slavesdo_st Th_slavesdo4
        {
            get
            {
                return _th_slavesdo4;
            }
            set
            {
                __isset.th_slavesdo4 = true;
                this._th_slavesdo4 = value;
            }
        }

        /// <summary>
        /// Slot 5, carried as field ID 6.
        /// </summary>
        public slavesdo_st Th_slavesdo5
        {
            get
            {
                return _th_slavesdo5;
            }
            set
            {
                __isset.th_slavesdo5 = true;
                this._th_slavesdo5 = value;
            }
        }

        /// <summary>
        /// Slot 6, carried as field ID 7.
        /// </summary>
        public slavesdo_st Th_slavesdo6
        {
            get
            {
                return _th_slavesdo6;
            }
            set
            {
                __isset.th_slavesdo6 = true;
                this._th_slavesdo6 = value;
            }
        }

        /// <summary>
        /// Slot 7, carried as field ID 8.
        /// </summary>
        public slavesdo_st Th_slavesdo7
        {
            get
            {
                return _th_slavesdo7;
            }
            set
            {
                __isset.th_slavesdo7 = true;
                this._th_slavesdo7 = value;
            }
        }

        /// <summary>
        /// Slot 8, carried as field ID 9.
        /// </summary>
        public slavesdo_st Th_slavesdo8
        {
            get
            {
                return _th_slavesdo8;
            }
            set
            {
                __isset.th_slavesdo8 = true;
                this._th_slavesdo8 = value;
            }
        }

        /// <summary>
        /// Slot 9, carried as field ID 10.
        /// </summary>
        public slavesdo_st Th_slavesdo9
        {
            get
            {
                return _th_slavesdo9;
            }
            set
            {
                __isset.th_slavesdo9 = true;
                this._th_slavesdo9 = value;
            }
        }

        /// <summary>
        /// Slot 10, carried as field ID 11.
        /// </summary>
        public slavesdo_st Th_slavesdo10
        {
            get
            {
                return _th_slavesdo10;
            }
            set
            {
                __isset.th_slavesdo10 = true;
                this._th_slavesdo10 = value;
            }
        }

        /// <summary>
        /// Slot 11, carried as field ID 12.
        /// </summary>
        public slavesdo_st Th_slavesdo11
        {
            get
            {
                return _th_slavesdo11;
            }
            set
            {
                __isset.th_slavesdo11 = true;
                this._th_slavesdo11 = value;
            }
        }

        /// <summary>
        /// Slot 12, carried as field ID 13.
        /// </summary>
        public slavesdo_st Th_slavesdo12
        {
            get
            {
                return _th_slavesdo12;
            }
            set
            {
                __isset.th_slavesdo12 = true;
                this._th_slavesdo12 = value;
            }
        }

        /// <summary>
        /// Slot 13, carried as field ID 14.
        /// </summary>
        public slavesdo_st Th_slavesdo13
        {
            get
            {
                return _th_slavesdo13;
            }
            set
            {
                __isset.th_slavesdo13 = true;
                this._th_slavesdo13 = value;
            }
        }

        /// <summary>
        /// Slot 14, carried as field ID 15.
        /// </summary>
        public slavesdo_st Th_slavesdo14
        {
            get
            {
                return _th_slavesdo14;
            }
            set
            {
                __isset.th_slavesdo14 = true;
                this._th_slavesdo14 = value;
            }
        }

        /// <summary>
        /// Slot 15, carried as field ID 16, the highest ID this struct knows.
        /// </summary>
        public slavesdo_st Th_slavesdo15
        {
            get
            {
                return _th_slavesdo15;
            }
            set
            {
                __isset.th_slavesdo15 = true;
                this._th_slavesdo15 = value;
            }
        }


        /// <summary>
        /// __isset is a struct held by value inside this object, so copying it out into a local
        /// gives a snapshot that does not follow later setter calls; flags must be read or changed
        /// through the instance itself.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool th_slavesdo0;
            public bool th_slavesdo1;
            public bool th_slavesdo2;
            public bool th_slavesdo3;
            public bool th_slavesdo4;
            public bool th_slavesdo5;
            public bool th_slavesdo6;
            public bool th_slavesdo7;
            public bool th_slavesdo8;
            public bool th_slavesdo9;
            public bool th_slavesdo10;
            public bool th_slavesdo11;
            public bool th_slavesdo12;
            public bool th_slavesdo13;
            public bool th_slavesdo14;
            public bool th_slavesdo15;
        }

        /// <summary>
        /// Leaves every slot null and every flag false, so a fresh instance writes only the stop
        /// marker and prints as "sdo_info()".
        /// </summary>
        public sdo_info()
        {
        }

        /// <summary>
        /// Decodes one struct from iprot into this instance. Nothing is reset first, so slots whose
        /// IDs do not appear in the stream keep whatever value and flag they already had. Reading
        /// into a reused instance can therefore leave earlier slots alongside the newly decoded
        /// ones.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // The depth counter is raised before any nested slavesdo_st.Read can raise it again.
            // The finally block lowers it on every exit path, including an exception thrown
            // partway through a field, so a failed read does not leave the protocol's depth
            // raised.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Reads field by field until the stop marker. Fields may arrive in any order,
                // because each one is dispatched on its numeric ID and not on its position.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // Write ends every struct with WriteFieldStop, and this test is what detects
                    // it.
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    // IDs 1 through 16 map to slots 0 through 15. For example, field ID 4 with
                    // type Struct creates a new slavesdo_st and stores it in Th_slavesdo3.
                    switch (field.ID)
                    {
                        case 1:
                            // The wire type must be Struct. A field with a known ID but another
                            // type is skipped whole, which leaves that slot and its flag
                            // unchanged.
                            if (field.Type == TType.Struct)
                            {
                                // The new object is assigned through the property first, which
                                // sets the flag, and is then filled from the stream. If the nested
                                // Read throws, the slot already holds the partly filled object
                                // with its flag set.
                                Th_slavesdo0 = new slavesdo_st();
                                Th_slavesdo0.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct)
                            {
                                // Each case follows the same pattern as ID 1. If an ID repeats
                                // within one stream, the later occurrence replaces the earlier
                                // object with a new one.
                                Th_slavesdo1 = new slavesdo_st();
                                Th_slavesdo1.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo2 = new slavesdo_st();
                                Th_slavesdo2.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo3 = new slavesdo_st();
                                Th_slavesdo3.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo4 = new slavesdo_st();
                                Th_slavesdo4.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo5 = new slavesdo_st();
                                Th_slavesdo5.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo6 = new slavesdo_st();
                                Th_slavesdo6.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo7 = new slavesdo_st();
                                Th_slavesdo7.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo8 = new slavesdo_st();
                                Th_slavesdo8.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo9 = new slavesdo_st();
                                Th_slavesdo9.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo10 = new slavesdo_st();
                                Th_slavesdo10.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo11 = new slavesdo_st();
                                Th_slavesdo11.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo12 = new slavesdo_st();
                                Th_slavesdo12.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 14:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo13 = new slavesdo_st();
                                Th_slavesdo13.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo14 = new slavesdo_st();
                                Th_slavesdo14.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if (field.Type == TType.Struct)
                            {
                                Th_slavesdo15 = new slavesdo_st();
                                Th_slavesdo15.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs, such as 0 or 17, are skipped according to their type. This
                        // keeps the stream positioned on the next field header, so data carrying
                        // extra fields still reads.
                        default:
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Runs after both the matched and the skipped paths, so every ReadFieldBegin
                    // is paired with an end.
                    iprot.ReadFieldEnd();
                }
                // Reached only after the stop marker breaks the loop. The struct end is consumed
                // before finally lowers the depth.
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Encodes the present slots as one struct, with fields in ascending ID order. A slot that
        /// is null or unflagged is omitted entirely rather than written as empty. For example, with
        /// only Th_slavesdo5 set, the output holds one field with ID 6 followed by the stop marker.
        /// </summary>
        public void Write(TProtocol oprot)
        {
            // Mirrors Read: the counter also covers the nested slavesdo_st.Write calls and is
            // restored in finally even if one of them throws.
            oprot.IncrementRecursionDepth();
            try
            {
                // The struct name is handed to the protocol, but Read here never checks it. Only
                // the field IDs and types tie the reader to the writer.
                TStruct struc = new TStruct("sdo_info");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every slot. Each block overwrites Name, Type and ID
                // before WriteFieldBegin, so a new slot block must set all three or it would
                // inherit the previous slot's values.
                TField field = new TField();
                // Both tests are needed. The flag alone is not enough, because a setter raises it
                // even for null, and calling Write on a null slot would throw. The ID written in
                // each block must stay one more than the slot number to match Read's switch.
                if (Th_slavesdo0 != null && __isset.th_slavesdo0)
                {
                    field.Name = "th_slavesdo0";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo0.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo1 != null && __isset.th_slavesdo1)
                {
                    field.Name = "th_slavesdo1";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo1.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo2 != null && __isset.th_slavesdo2)
                {
                    field.Name = "th_slavesdo2";
                    field.Type = TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo2.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo3 != null && __isset.th_slavesdo3)
                {
                    field.Name = "th_slavesdo3";
                    field.Type = TType.Struct;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo3.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo4 != null && __isset.th_slavesdo4)
                {
                    field.Name = "th_slavesdo4";
                    field.Type = TType.Struct;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo4.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo5 != null && __isset.th_slavesdo5)
                {
                    field.Name = "th_slavesdo5";
                    field.Type = TType.Struct;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo5.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo6 != null && __isset.th_slavesdo6)
                {
                    field.Name = "th_slavesdo6";
                    field.Type = TType.Struct;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo6.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo7 != null && __isset.th_slavesdo7)
                {
                    field.Name = "th_slavesdo7";
                    field.Type = TType.Struct;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo7.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo8 != null && __isset.th_slavesdo8)
                {
                    field.Name = "th_slavesdo8";
                    field.Type = TType.Struct;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo8.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo9 != null && __isset.th_slavesdo9)
                {
                    field.Name = "th_slavesdo9";
                    field.Type = TType.Struct;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo9.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo10 != null && __isset.th_slavesdo10)
                {
                    field.Name = "th_slavesdo10";
                    field.Type = TType.Struct;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo10.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo11 != null && __isset.th_slavesdo11)
                {
                    field.Name = "th_slavesdo11";
                    field.Type = TType.Struct;
                    field.ID = 12;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo11.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo12 != null && __isset.th_slavesdo12)
                {
                    field.Name = "th_slavesdo12";
                    field.Type = TType.Struct;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo12.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo13 != null && __isset.th_slavesdo13)
                {
                    field.Name = "th_slavesdo13";
                    field.Type = TType.Struct;
                    field.ID = 14;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo13.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo14 != null && __isset.th_slavesdo14)
                {
                    field.Name = "th_slavesdo14";
                    field.Type = TType.Struct;
                    field.ID = 15;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo14.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Th_slavesdo15 != null && __isset.th_slavesdo15)
                {
                    field.Name = "th_slavesdo15";
                    field.Type = TType.Struct;
                    field.ID = 16;
                    oprot.WriteFieldBegin(field);
                    Th_slavesdo15.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is what ends Read's loop. Without it, a reader would treat
                // whatever bytes follow as another field header.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line text form using the same presence test as Write. It lists exactly the
        /// slots Write would send, in slot order, and leaves unset slots out rather than showing
        /// them.
        /// </summary>
        public override string ToString()
        {
            StringBuilder __sb = new StringBuilder("sdo_info(");
            bool __first = true;
            if (Th_slavesdo0 != null && __isset.th_slavesdo0)
            {
                // The separator goes before every entry except the first present one. With slots 0
                // and 2 set, for example, the output is "sdo_info(Th_slavesdo0: ...,
                // Th_slavesdo2: ...)".
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo0: ");
                // A present slot's text is whatever slavesdo_st.ToString returns for it.
                __sb.Append(Th_slavesdo0== null ? "<null>" : Th_slavesdo0.ToString());
            }
            if (Th_slavesdo1 != null && __isset.th_slavesdo1)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo1: ");
                __sb.Append(Th_slavesdo1== null ? "<null>" : Th_slavesdo1.ToString());
            }
            if (Th_slavesdo2 != null && __isset.th_slavesdo2)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo2: ");
                __sb.Append(Th_slavesdo2== null ? "<null>" : Th_slavesdo2.ToString());
            }
            if (Th_slavesdo3 != null && __isset.th_slavesdo3)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo3: ");
                __sb.Append(Th_slavesdo3== null ? "<null>" : Th_slavesdo3.ToString());
            }
            if (Th_slavesdo4 != null && __isset.th_slavesdo4)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo4: ");
                __sb.Append(Th_slavesdo4== null ? "<null>" : Th_slavesdo4.ToString());
            }
            if (Th_slavesdo5 != null && __isset.th_slavesdo5)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo5: ");
                __sb.Append(Th_slavesdo5== null ? "<null>" : Th_slavesdo5.ToString());
            }
            if (Th_slavesdo6 != null && __isset.th_slavesdo6)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo6: ");
                __sb.Append(Th_slavesdo6== null ? "<null>" : Th_slavesdo6.ToString());
            }
            if (Th_slavesdo7 != null && __isset.th_slavesdo7)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo7: ");
                __sb.Append(Th_slavesdo7== null ? "<null>" : Th_slavesdo7.ToString());
            }
            if (Th_slavesdo8 != null && __isset.th_slavesdo8)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo8: ");
                __sb.Append(Th_slavesdo8== null ? "<null>" : Th_slavesdo8.ToString());
            }
            if (Th_slavesdo9 != null && __isset.th_slavesdo9)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo9: ");
                __sb.Append(Th_slavesdo9== null ? "<null>" : Th_slavesdo9.ToString());
            }
            if (Th_slavesdo10 != null && __isset.th_slavesdo10)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo10: ");
                __sb.Append(Th_slavesdo10== null ? "<null>" : Th_slavesdo10.ToString());
            }
            if (Th_slavesdo11 != null && __isset.th_slavesdo11)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo11: ");
                __sb.Append(Th_slavesdo11== null ? "<null>" : Th_slavesdo11.ToString());
            }
            if (Th_slavesdo12 != null && __isset.th_slavesdo12)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo12: ");
                __sb.Append(Th_slavesdo12== null ? "<null>" : Th_slavesdo12.ToString());
            }
            if (Th_slavesdo13 != null && __isset.th_slavesdo13)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo13: ");
                __sb.Append(Th_slavesdo13== null ? "<null>" : Th_slavesdo13.ToString());
            }
            if (Th_slavesdo14 != null && __isset.th_slavesdo14)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo14: ");
                __sb.Append(Th_slavesdo14== null ? "<null>" : Th_slavesdo14.ToString());
            }
            if (Th_slavesdo15 != null && __isset.th_slavesdo15)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Th_slavesdo15: ");
                __sb.Append(Th_slavesdo15== null ? "<null>" : Th_slavesdo15.ToString());
            }
            // The closing parenthesis is appended even when no slot was printed, giving
            // "sdo_info()" for an empty instance.
            __sb.Append(")");
            return __sb.ToString();
        }

    }
