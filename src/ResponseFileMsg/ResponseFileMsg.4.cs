using System.Xml.Serialization;
using System.Linq;
using System;
using XmlManagedMsg;

namespace  ResponseFileMsg
{
    #region Enums

	///<summary>
	///This enumeration is for the HD type
	///</summary>
	///<param name="IDE">
	///IDE disk
	///</param><param name="SCSI">
	///SCSI disk
	///</param><param name="FIBER">
	///FIBER disk
	///</param><param name="ISCSI">
	///ISCSI disk
	///</param><param name="OTHER">
	///Not specified type
	///</param>
	[System.Xml.Serialization.XmlType]
	public enum DiskType
	{
        /// <summary>
        /// IDE disk
        /// </summary>
        IDE,
        /// <summary>
        /// SCSI disk
        /// </summary>
        SCSI,
        /// <summary>
        /// FIBER disk
        /// </summary>
        FIBER,
        /// <summary>
        /// ISCSI disk
        /// </summary>
        ISCSI,
        /// <summary>
        /// Not specified type
        /// </summary>
		OTHER,
	}



	///<summary>
	///Specified Controller Type for Disk
	///</summary>
	///<param name="VirtualLsiLogicController">
	///LSI Logic Parallel
	///</param>
	///<param name="VirtualLsiLogicSASController">
	///LSI Logic SAS
	///</param>
	///<param name="ParaVirtualSCSIController">
	///VMware Paravirtual
	///</param>
	///<param name="VirtualBusLogicController">
	///BusLogic Parallel
	///</param>
	[System.Xml.Serialization.XmlType]
    public enum ScsiControllerType
    {
		/// <summary>
		/// None is 0 and has empty display text, so an unset controller type yields an empty
		/// string. The named controllers are numbered 1 to 4.
		/// </summary>
		[StringValue("")]
			None,
		/// <summary>
		/// LSI Logic Parallel
		/// </summary>
		[StringValue("LSI Logic Parallel")]
			VirtualLsiLogicController,
		/// <summary>
		/// LSI Logic SAS
		/// </summary>
		[StringValue("LSI Logic SAS")]
			VirtualLsiLogicSASController,
		/// <summary>
		/// VMware Paravirtual
		/// </summary>
		[StringValue("VMware Paravirtual")]
			ParaVirtualSCSIController,
		/// <summary>
		/// BusLogic Parallel
		/// </summary>
		[StringValue("BusLogic Parallel")]
		VirtualBusLogicController,
    }

	///<summary>
	///Specified Network Adapter Type
	///</summary>
	///<param name="E1000">
	///E1000
	///</param>
	///<param name="E1000e">
	///E1000e
	///</param>
	///<param name="VMXNET">
	///VMXNET
	///</param>
	///<param name="VMXNET2">
	///VMXNET2
	///</param>
	///<param name="VMXNET3">
	///VMXNET3
	///</param>
	///<param name="PCNET32">
	///PCNET32
	///</param>
	///<param name="VLANCE">
	///VLANCE
	///</param>
	///<param name="FLEXIBLE">
	///FLEXIBLE
	///</param>
	[System.Xml.Serialization.XmlType]
    public enum NetworkAdapterType
    {
		/// <summary>
		/// E1000
		/// </summary>
		[StringValue("E1000")]
		E1000,
		/// <summary>
		/// E1000e
		/// </summary>
		[StringValue("E1000e")]
		E1000e,
		/// <summary>
		/// VMXNET
		/// </summary>
		[StringValue("VMXNET")]
		VMXNET,
		/// <summary>
		/// VMXNET2
		/// </summary>
		[StringValue("VMXNET2")]
		VMXNET2,
		/// <summary>
		/// VMXNET3
		/// </summary>
		[StringValue("VMXNET3")]
		VMXNET3,
		/// <summary>
		/// PCNET32
		/// </summary>
		[StringValue("PCNET32")]
		PCNET32,
		/// <summary>
		/// VLANCE
		/// </summary>
		[StringValue("VLANCE")]
		VLANCE,
		/// <summary>
		/// FLEXIBLE
		/// </summary>
		[StringValue("FLEXIBLE")]
		FLEXIBLE,
    }

	///<summary>
	///Persistence Type for Network Addapters
	///</summary>
	///<param name="DO_NOT_PERSIST">
	///No persistence configurations are created
	///</param>
	///<param name="PERSIST_CONFIGURED">
	///Persistence configurations are saved only for NICs configured from commserver based on
	///</param>
	///<param name="PERSIST_ALL">
	///Persistence configurations is created for all interfaces.
	///The next NIC in the list after session NIC is enabled during bootup. All remaining NICs are disabled by default.
	///try to restore the NIC configurations in the same order in which they were backed up
	///</param>
	[System.Xml.Serialization.XmlType]
    public enum NetworkPersistenceType
    {
		/// <summary>
		/// No persistence configurations are created
		/// </summary>
		DO_NOT_PERSIST,
		/// <summary>
		/// Persistence configurations are saved only for NICs configured from commserver based on
		/// </summary>
		PERSIST_CONFIGURED,
		/// <summary>
		/// Persistence configurations is created for all interfaces.
		/// The next NIC in the list after session NIC is enabled during bootup. All remaining NICs are disabled by default.
		///try to restore the NIC configurations in the same order in which they were backed up
		///</summary>
		PERSIST_ALL,
    }

	///<summary>
	///Network Mac Address type
	///</summary>
	///<param name="DYNAMIC">
	///Dynamic Mac Address of VM
	///</param>
	///<param name="STATIC">
	///Shows Static assigned mac address
	///</param>
	[System.Xml.Serialization.XmlType]
    public enum MacAddressType
    {
		/// <summary>
		/// Dynamic Mac Address of VM
		/// </summary>
		DYNAMIC,
		/// <summary>
		///Shows Static assigned mac address
		///</summary>
		STATIC,
    }

	///<summary>
	///Client architecture
	///</summary>
	///<param name="x86">
	///Client architecture is 32 bit
	///</param>
	///<param name="x64">
	///Client architecture is 64 bit
	///</param>
	///<param name="unknown">
	///Client architecture is unknown
	///</param>
	[System.Xml.Serialization.XmlType]
    public enum Arch
    {
		/// <summary>
		/// Client architecture is 32 bit
		/// </summary>
		x86,
		/// <summary>
		/// Client architecture is 64 bit
		/// </summary>
		x64,
		/// <summary>
		///Client architecture is unknown
		///</summary>
		unknown,
    }

	///<summary>
	///This enumeration defines the client OS platform
	///</summary>
	///<param name="LINUX">
	///OS platform is LINUX
	///</param>
	///<param name="WINDOWS">
	///OS platform is WINDOWS
	///</param>
	///<param name="AIXOS">
	///OS platform is AIXOS
	///</param>
	///<param name="HP">
	///OS platform is HP
	///</param>
	///<param name="SOLARIS">
	///OS platform is SOLARIS
	///</param>
	[System.Xml.Serialization.XmlType]
    public enum Platform
    {
		/// <summary>
		/// OS platform is LINUX
		/// </summary>
		LINUX,
		/// <summary>
		/// OS platform is WINDOWS
		/// </summary>
		WINDOWS,
		/// <summary>
		/// OS platform is AIXOS
		/// </summary>
		AIXOS,
		/// <summary>
		/// OS platform is HP
		/// </summary>
		HP,
		/// <summary>
		///OS platform is SOLARIS
		///</summary>
		SOLARIS,
		/// <summary>
		/// FREEBSD has no doc comment, unlike the other platforms. Its value is 5, from its
		/// position after SOLARIS.
		/// </summary>
		FREEBSD,
    }

	[System.Xml.Serialization.XmlType]
    public enum BOOT_FIRMWARE
    {
		/// <summary>
		/// BIOS is 0, so an unset firmware field reads as BIOS. EFI is 1.
		/// </summary>
		BIOS,
		EFI
    }

    #endregion
}
