// Stand-in for the machine's EtherCAT master, which is a device: it serves ethercat.ISync through
// the project's own ethercat.Processor. It keeps a set number of slaves and answers the counts and
// the per-slave information for them, keeps the forced PDO entries (keyed by master, slave, index
// and subindex) that the reads answer from, records every call and answers 0 to the rest.
using System;
using System.Collections.Generic;
using System.Linq;
using commRpc;

namespace MachineStandIn
{
    public class EthercatStandIn : ethercat.ISync
    {
        /// <summary>Every call received, in order: the method name and its arguments.</summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        /// <summary>The forced entries: (master, slave, index, subindex) to their data.</summary>
        public readonly SortedDictionary<Tuple<int, short, int, sbyte>, int> Forced = new SortedDictionary<Tuple<int, short, int, sbyte>, int>();

        public int SlaveCount = 3;

        /// <summary>Set to write each call to the standard output.</summary>
        public bool Echo;

        public List<string> Names
        {
            get { lock (Calls) return Calls.Select(c => c.Key).ToList(); }
        }

        private void Call(string name, params object[] args)
        {
            lock (Calls)
            {
                Calls.Add(new KeyValuePair<string, object[]>(name, args));
            }
            if (Echo)
            {
                Console.WriteLine("ethercat <- " + name + "(" + string.Join(", ", args) + ")");
            }
        }

        private static Tuple<int, short, int, sbyte> Key(pdo_entry_lcec_write_t e)
        {
            return Tuple.Create(e.Master_index, e.Slave_position, e.Pdo_index, e.Pdo_subindex);
        }

        private sbyte Slave(sbyte slaveindex)
        {
            if (slaveindex < 0 || slaveindex >= SlaveCount)
                throw new ArgumentOutOfRangeException(nameof(slaveindex), "no slave " + slaveindex);
            return slaveindex;
        }

        /// <summary>A struct of slots Prefix0, Prefix1 ... holding one item for each slave.</summary>
        private T All<T, TItem>(string prefix, Func<sbyte, TItem> item) where T : new()
        {
            var all = new T();
            for (sbyte i = 0; i < SlaveCount; i++)
                typeof(T).GetProperty(prefix + i).SetValue(all, item(i));
            return all;
        }

        private slaveinfo SlaveInfo(sbyte i) => new slaveinfo
        {
            Position = i, Alias = 0, Vendor_id = 0x9A, Product_code = 0x1000 + i, Al_state = 8, Name = "Slave " + i,
            Port0_desc = slave_port_desc.PORT_EBUS, Port1_desc = slave_port_desc.PORT_EBUS,
            Port2_desc = slave_port_desc.PORT_NOT_IMPLEMENTED, Port3_desc = slave_port_desc.PORT_NOT_IMPLEMENTED,
            Dc_range = slave_dc_range.DC_64, Coe_details = new COE_details { Enable_sdo = 1, Enable_pdo_assign = 1 },
        };

        private configinfo ConfigInfo(sbyte i) => new configinfo
        {
            Position = i, Vendor_id = 0x9A, Product_code = 0x1000 + i, Attached_slave_al_state = 8, Slave_position = i,
            Syncs = new SYNCS { Syncs0 = new th_myconfig_info_pdo { Dir = 1, Pdo_count = 1, Pdos = new SYNCS_PDO { Pdo0 = new th_syncs_pdo { Index = 0x1600, Entry_count = 1 } } } },
        };

        private domaininfo DomainInfo(sbyte i) => new domaininfo
        {
            Index = i, Data_size = 8, Logical_base_address = 8 * i, Fmmu_count = 1,
            Fmmu_info = new PrivoTor.FMMU_info_st { Fmmu_info0 = new th_fmmu_info_st { Slave_config_position = i, Sync_index = 2, Dir = 1, Logical_address = 8 * i, Data_size = 8 } },
        };

        private pdo_info PdoInfo(sbyte i) => new pdo_info
        {
            Th_slavesync0 = new th_slavesync
            {
                Physical_start_address = 0x1000, Default_size = 8, Enable = 1, Pdo_count = 1,
                Syncspdo = new th_syncspdos { Syncspdo0 = new syncspdo { Pdo_index = 0x1600, Pdo_entry_count = 1, Entry = new PDO_ENTRY { Entry0 = new th_pdo_entry { Entry_index = 0x7000, Entry_subindex = 1, Entry_bit_length = 1 } } } },
            },
        };

        private sdo_info SdoInfo(sbyte i) => new sdo_info
        {
            Th_slavesdo0 = new slavesdo_st { Th_entry0 = new th_entry_st { Entry_sdo_entry_subindex = 0, Entry_data_type = 7, Entry_bit_length = 32, Read_access_OP = 1 } },
        };

        private CRC_port Crc(sbyte i) => new CRC_port { Port0 = new portExt { Crc = 0, Phy = 0, Fwd = 0, Th_next = 0 }, Port1 = new portExt { Crc = 0, Phy = 0, Fwd = 0, Th_next = 0 } };

        public slaveinfo_all slaveinfo_each() { Call("slaveinfo_each"); return All<slaveinfo_all, slaveinfo>("Slave", SlaveInfo); }
        public slaveinfo slaveinfo_a(string masterindex, sbyte slaveindex) { Call("slaveinfo_a", masterindex, slaveindex); return SlaveInfo(Slave(slaveindex)); }
        public configinfo_all configinfo_each() { Call("configinfo_each"); return All<configinfo_all, configinfo>("Config", ConfigInfo); }
        public configinfo configinfo_a(string masterindex, sbyte slaveindex) { Call("configinfo_a", masterindex, slaveindex); return ConfigInfo(Slave(slaveindex)); }
        public domaininfo_all domainsinfo_each() { Call("domainsinfo_each"); return All<domaininfo_all, domaininfo>("Domain", DomainInfo); }
        public domaininfo domainsinfo_a(string masterindex, sbyte slaveindex) { Call("domainsinfo_a", masterindex, slaveindex); return DomainInfo(Slave(slaveindex)); }
        public int slavenum() { Call("slavenum"); return SlaveCount; }
        public int masternum() { Call("masternum"); return 1; }
        public void download_sdo(DownLoadinfo downloadinfo) { Call("download_sdo", downloadinfo); }
        public long upload_sdo_i(UpLoadinfo uploadinfo) { Call("upload_sdo_i", uploadinfo); return 0; }
        public double upload_sdo_d(UpLoadinfo uploadinfo) { Call("upload_sdo_d", uploadinfo); return 0; }
        public void write_reg(Write_Reg writereg) { Call("write_reg", writereg); }
        public long read_reg_i(Read_Reg readreg) { Call("read_reg_i", readreg); return 0; }
        public double read_reg_d(Read_Reg readreg) { Call("read_reg_d", readreg); return 0; }
        public string master_version() { Call("master_version"); return "1.5.2-standin"; }
        public master_info masterinfo(string masterindex) { Call("masterinfo", masterindex); return new master_info { Slave_count = SlaveCount, Phase = 2, Active = 1 }; }
        public pdoinfo_all pdoinfo_each() { Call("pdoinfo_each"); return All<pdoinfo_all, pdo_info>("Pdoinfo", PdoInfo); }
        public pdo_info pdoinfo_a(string masterindex, sbyte slaveindex) { Call("pdoinfo_a", masterindex, slaveindex); return PdoInfo(Slave(slaveindex)); }
        public sdoinfo_all sdoinfo_each() { Call("sdoinfo_each"); return All<sdoinfo_all, sdo_info>("Sdoinfo", SdoInfo); }
        public sdo_info sdoinfo_a(string masterindex, sbyte slaveindex) { Call("sdoinfo_a", masterindex, slaveindex); return SdoInfo(Slave(slaveindex)); }
        public crc_port_all get_crc_each() { Call("get_crc_each"); return All<crc_port_all, CRC_port>("Crcport", Crc); }
        public CRC_port get_crc_a(string masterindex, sbyte slaveindex) { Call("get_crc_a", masterindex, slaveindex); return Crc(Slave(slaveindex)); }
        public void reset_crc() { Call("reset_crc"); }
        public void slave_state_change(slavestate slave_state) { Call("slave_state_change", slave_state); }
        public int slavenum_a(string masterindex) { Call("slavenum_a", masterindex); return SlaveCount; }
        public int th_foe_write(WriteFoe write_foe) { Call("th_foe_write", write_foe); return 0; }
        public int th_sii_write(SiiXml sii_xml) { Call("th_sii_write", sii_xml); return 0; }
        public int th_sii_read(SiiXml sii_xml) { Call("th_sii_read", sii_xml); return 0; }
        public int th_pdo_lcec_write(pdo_entry_lcec_write_t pdo_entry_write_data) { Call("th_pdo_lcec_write", pdo_entry_write_data); return 0; }

        public int th_pdo_lcec_read_one(pdo_entry_lcec_read_t pdo_read_data)
        {
            Call("th_pdo_lcec_read_one", pdo_read_data);
            lock (Forced)
            {
                Forced.TryGetValue(Tuple.Create(pdo_read_data.Master_index, pdo_read_data.Slave_position, pdo_read_data.Pdo_index, pdo_read_data.Pdo_subindex), out int data);
                return data;
            }
        }

        /// <summary>The forced entries, one "master slave index:subindex=data" line each.</summary>
        public string th_pdo_lcec_read()
        {
            Call("th_pdo_lcec_read");
            lock (Forced)
            {
                return string.Concat(Forced.Select(f => $"{f.Key.Item1} {f.Key.Item2} 0x{f.Key.Item3:X4}:{f.Key.Item4}={f.Value}\n"));
            }
        }

        public int th_pdo_lcec_write_force(pdo_entry_lcec_write_t pdo_entry_write_data)
        {
            Call("th_pdo_lcec_write_force", pdo_entry_write_data);
            lock (Forced)
            {
                Forced[Key(pdo_entry_write_data)] = pdo_entry_write_data.Data;
            }
            return 0;
        }

        public int th_pdo_lcec_write_release(pdo_entry_lcec_write_t pdo_entry_write_data)
        {
            Call("th_pdo_lcec_write_release", pdo_entry_write_data);
            lock (Forced)
            {
                Forced.Remove(Key(pdo_entry_write_data));
            }
            return 0;
        }

        public int th_pdo_lcec_get_write_cmd(pdo_entry_lcec_write_t pdo_entry_write_data)
        {
            Call("th_pdo_lcec_get_write_cmd", pdo_entry_write_data);
            lock (Forced)
            {
                Forced.TryGetValue(Key(pdo_entry_write_data), out int data);
                return data;
            }
        }

        public int th_pdo_lcec_write_release_all()
        {
            Call("th_pdo_lcec_write_release_all");
            lock (Forced)
            {
                Forced.Clear();
            }
            return 0;
        }
    }
}
