/*
 * Virtual-machine operations are listed, each with an attached StringValue string. Only CREATE_VM
 * has an explicit value, and every later member is the one before plus one. The codes therefore
 * run from 0 to 79 in declaration order and depend entirely on position. XmlSerializer writes the
 * member name, so renaming changes the XML, while reordering or inserting changes the number of
 * every member after the change. Several names also appear in VMResourcesOrchOpType with other
 * numbers, so values must not be cast between the two enums.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum VMOperationType
    {
        /// <summary>
        /// CREATE_VM anchors the sequence at 0; counting on, EDIT_VM is 11 and TEST_FAILOVER is 44.
        /// </summary>
        [StringValue("Create Virtual Machine")]
        CREATE_VM = 0,
        [StringValue("Restart Virtual Machine")]
        RESTART_VM,
        [StringValue("Shutdown Virtual Machine")]
        SHUTDOWN_VM,
        [StringValue("Create Snapshot Virtual Machine")]
        SNAPSHOT_VM,
        /// <summary>
        /// RESTORE_SNAP_VM is 4, separate from RESTORE_VM at 9 and DELETE_SNAP_VM at 15.
        /// </summary>
        [StringValue("Restore Snapshot of Virtual Machine")]
        RESTORE_SNAP_VM,
        [StringValue("Delete Virtual Machine")]
        DELETE_VM,
        [StringValue("Clone Virtual Machine")]
        CLONE_VM,
        [StringValue("Pause Virtual Machine")]
        PAUSE_VM,
        [StringValue("Archive Virtual Machine")]
        ARCHIVE_VM,
        [StringValue("Restore Virtual Machine")]
        RESTORE_VM,
        [StringValue("Power ON Virtual Machine")]
        POWERON_VM,
        /// <summary>
        /// EDIT_VM, value 11, is labelled Modify Virtual Machine, but the XML still carries
        /// EDIT_VM.
        /// </summary>
        [StringValue("Modify Virtual Machine")]
        EDIT_VM,        
        [StringValue("View Snapshots")]
        VIEW_SNAPSHOTS,
        [StringValue("Get Task Information")]
        GET_TASK_INFO,
        [StringValue("Virtualize")]
        VIRTUALIZE,
        [StringValue("Delete Snapshot of Virtual Machine")]
        DELETE_SNAP_VM,
        [StringValue("Get Virtual Machine Info")]
        GET_VM_INFO,
        [StringValue("Renew Virtual Machine")]
        RENEW_VM,
        [StringValue("Customize Virtual Machine")]
        CUSTOMIZE_VM,
        [StringValue("Plugin operation")]
        PLUGIN_OPERATION,
        [StringValue("Refresh Virtual Machine")]
        REFRESH_VM,
        /// <summary>
        /// OWNERS_VM is 21 and is labelled Share ownership; LIST_OWNERS further down is a separate
        /// member at 32.
        /// </summary>
        [StringValue("Share ownership")]
        OWNERS_VM,
        [StringValue("Get Password")]
        GET_PASSWORD, 
        [StringValue("Live Mount")]
        LIVE_MOUNT, 
        [StringValue("Virtualize Cleanup")]
        VIRTUALIZE_CLEANUP, 
        [StringValue("Mount VMware Tools Installer")]
        MOUNT_TOOLS,
        [StringValue("Set Config Values")]
        SET_CONFIG_VALUES,
        [StringValue("Unmount Live Mounted VM")]
        LIVE_UNMOUNT,
        [StringValue("Delete VMDK Files")]
        DELETE_VMDK_FILES,
        /// <summary>
        /// POWER_OFF is 29 and is a different member from SHUTDOWN_VM at 2.
        /// </summary>
        [StringValue("Power off VM")]
        POWER_OFF,
        [StringValue("Edit creator")]
        EDIT_CREATOR,
        /// <summary>
        /// REFRESH is 31, distinct from REFRESH_VM at 20 and REFRESH_DATACENTER at 48.
        /// </summary>
        [StringValue("Refresh")]
        REFRESH,
        [StringValue("List Owners")]
        LIST_OWNERS,
        [StringValue("Migrate VM")]
        MIGRATE_VM,
        [StringValue("Backup Validation (Create Lab)")]
        CREATE_LAB,
        /// <summary>
        /// CREATE_NETWORK is 35 here but 6 in VMResourcesOrchOpType.
        /// </summary>
        [StringValue("Create Network")]
        CREATE_NETWORK,
        [StringValue("Delete Network")]
        DELETE_NETWORK,
        [StringValue("Planned Failover")]
        PLANNED_FAILOVER,
        [StringValue("Unplanned Failover")]
        UNPLANNED_FAILOVER,
        [StringValue("Test Boot")]
        TEST_BOOT,
        [StringValue("Failback")]
        FAILBACK,
        [StringValue("Attach Network")]
        ATTACH_NETWORK,
        /// <summary>
        /// REMOVE_NETWORK is 42 and differs from DELETE_NETWORK at 36.
        /// </summary>
        [StringValue("Remove Network")]
        REMOVE_NETWORK,
        [StringValue("Replace Network")]
        REPLACE_NETWORK,
        [StringValue("Test Failover")]
        TEST_FAILOVER,
        [StringValue("Cloud Database Operation")]
        CLOUD_DATABASE_OPERATION,
        [StringValue("Guest Script")]
        EXEC_GUEST_SCRIPT,
        [StringValue("Disable Network Adapters")]
        DISABLE_NW_ADAPTERS,
        [StringValue("Datacenter Refresh Operation")]
        REFRESH_DATACENTER,
        [StringValue("Auto Proxy Management")]
        AUTO_PROXY_MANAGEMENT,
        /// <summary>
        /// CREATE_DR_VM is 50; DELETE_DR_VM is 57 and CLONE_DR_VM is 66.
        /// </summary>
        [StringValue("Create DR Virtual Machine")]
        CREATE_DR_VM,
        [StringValue("Validate Backup")]
        VALIDATE_BACKUP,
        [StringValue("Post VM Failover")]
        POST_VM_FAILOVER,
        [StringValue("Get Images")]
        GET_IMAGES,
        [StringValue("Mount Snap Primary")]
        MOUNT_SNAP_PRIMARY,
        [StringValue("DR VM Snap Mount")]
        DR_VM_SNAP_MOUNT,
        [StringValue("DR VM Snap Unmount")]
        DR_VM_SNAP_UNMOUNT,
        [StringValue("Delete DR Virtual Machine")]
        DELETE_DR_VM,
        [StringValue("Post Snap VM Failover")]
        POST_VM_FAILOVER_SNAP,
        [StringValue("Deploy Access Node")]
        DEPLOY_ACCESS_NODE,
        [StringValue("Create Brideren Datastore")]
        CREATE_DATASTORE,
        [StringValue("Remove Datastore")]
        REMOVE_DATASTORE,
        [StringValue("Edit Datastore")]
        EDIT_DATASTORE,
        /// <summary>
        /// CHECK_VM_BOOT_STATUS is 63; INIT_UNDO_FAILOVER and POST_UNDO_FAILOVER follow at 64 and
        /// 65.
        /// </summary>
        [StringValue("Check VM Boot Status")]
        CHECK_VM_BOOT_STATUS,
        [StringValue("Initialize Undo Failover")]
        INIT_UNDO_FAILOVER,
        [StringValue("Post Undo Failover")]
        POST_UNDO_FAILOVER,
        [StringValue("Clone DR Virtual Machine")]
        CLONE_DR_VM,
        [StringValue("Attach Disk")]
        ATTACH_DISK,
        [StringValue("Detach Disk")]
        DETACH_DISK,
        [StringValue("Delete Disk")]
        DELETE_DISK,
        [StringValue("Disable VM Migration")]
        DISABLE_VM_MIGRATION,
        [StringValue("Check Integrity Snapshot of VM")]
        CHECK_INTEGRITY_SNAPSHOT_VM,
        [StringValue("Create File Share")]
        CREATE_FILE_SHARE,
        /// <summary>
        /// UPDATE_NETWORK is 73. It, CREATE_SUBNET at 75, DELETE_SUBNET at 76, GET_NETWORK at 77
        /// and GET_SUBNET at 78 reuse names from VMResourcesOrchOpType, where they are 8, 15, 16,
        /// 22 and 25.
        /// </summary>
        [StringValue("Update network")]
        UPDATE_NETWORK,
        [StringValue("Repave")]
        REPAVE,
        [StringValue("Create subnet")]
        CREATE_SUBNET,
        [StringValue("Delete subnet")]
        DELETE_SUBNET,
        [StringValue("Get network")]
        GET_NETWORK,
        [StringValue("Get subnet")]
        GET_SUBNET,
        /// <summary>
        /// GET_BEST_VM_SIZE is the last member, at 79; a member added after it becomes 80 and
        /// leaves every existing code unchanged.
        /// </summary>
        [StringValue("Get Best VM Size")]
        GET_BEST_VM_SIZE
    }
}
