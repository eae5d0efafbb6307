/*
 * Declares the synchronous service contract that Processor dispatches to and that the Client
 * methods mirror on the calling side. Each method name here is also the message name used on the
 * wire. The per-slave queries take the master index as a string and the slave index as an sbyte,
 * which limits slave indexes passed through these calls to the range -128 to 127.
 */
using commRpc;

public partial class ethercat
{
  public interface ISync
  {
    slaveinfo_all slaveinfo_each();
    slaveinfo slaveinfo_a(string masterindex, sbyte slaveindex);
    configinfo_all configinfo_each();
    configinfo configinfo_a(string masterindex, sbyte slaveindex);
    domaininfo_all domainsinfo_each();
    domaininfo domainsinfo_a(string masterindex, sbyte slaveindex);
    int slavenum();
    int masternum();
    void download_sdo(DownLoadinfo downloadinfo);
    long upload_sdo_i(UpLoadinfo uploadinfo);
    double upload_sdo_d(UpLoadinfo uploadinfo);
    void write_reg(Write_Reg writereg);
    long read_reg_i(Read_Reg readreg);
    double read_reg_d(Read_Reg readreg);
    string master_version();
    master_info masterinfo(string masterindex);
    pdoinfo_all pdoinfo_each();
    pdo_info pdoinfo_a(string masterindex, sbyte slaveindex);
    sdoinfo_all sdoinfo_each();
    sdo_info sdoinfo_a(string masterindex, sbyte slaveindex);
    crc_port_all get_crc_each();
    CRC_port get_crc_a(string masterindex, sbyte slaveindex);
    void reset_crc();
    void slave_state_change(slavestate slave_state);
    int slavenum_a(string masterindex);
    int th_foe_write(WriteFoe write_foe);
    int th_sii_write(SiiXml sii_xml);
    int th_sii_read(SiiXml sii_xml);
    int th_pdo_lcec_read_one(pdo_entry_lcec_read_t pdo_read_data);
    string th_pdo_lcec_read();
    int th_pdo_lcec_write(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_write_force(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_write_release(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_get_write_cmd(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_write_release_all();
  }

  /// <summary>
  /// Iface declares no members of its own, so an Iface implementation needs exactly the ISync
  /// members.
  /// </summary>
  public interface Iface : ISync
  {
  }
}
