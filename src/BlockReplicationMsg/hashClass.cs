/*
 * Builds a table that maps numeric class ids to Cdef descriptors for the message types of this
 * namespace, and gives it out through getHashClass. The constructor fills the table once, and each
 * entry repeats its key as the id inside its Cdef, so a key and its descriptor always agree. The
 * BlrLicenseCheckResp entry uses the same id that class returns from getClassDef, so an id taken
 * from a message can be mapped back to a type name and namespace.
 */
namespace BlockReplicationMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;

    // Class Hash for BlockReplicationMsg.hashClass
    public class hashClass : ProcessingInfoBase {

        /// <summary>
        /// The field is public and mutable, so code that holds the instance, or the dictionary
        /// returned by getHashClass, can add or remove entries, and every later reader of this
        /// instance sees those changes.
        /// </summary>
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();
        /// <summary>
        /// Dictionary.Add throws ArgumentException when a key is already present, so a new entry
        /// needs an id that is not yet in the table, or construction fails.
        /// </summary>
        public hashClass() {
            // Each Cdef takes the type name, the namespace and the id, in that order, the same
            // argument order used in BlrLicenseCheckResp.getClassDef.
            classHash.Add(1975167242, new Cdef("BlrRestorePoint","BlockReplicationMsg",1975167242));
            classHash.Add(1965831787, new Cdef("BlrVmScale","BlockReplicationMsg",1965831787));
            classHash.Add(1965627175, new Cdef("VMNetworkCard","BlockReplicationMsg",1965627175));
            classHash.Add(1965968992, new Cdef("RpOptions","BlockReplicationMsg",1965968992));
            classHash.Add(1964366944, new Cdef("BlrVmOp","BlockReplicationMsg",1964366944));
            classHash.Add(1975881182, new Cdef("BlrFsMountPair","BlockReplicationMsg",1975881182));
            classHash.Add(1963896054, new Cdef("BlrFsOp","BlockReplicationMsg",1963896054));
            classHash.Add(1975457918, new Cdef("GetBLRRecoveryOptionsXMLReq","BlockReplicationMsg",1975457918));
            classHash.Add(1975458351, new Cdef("GetBLRRecoveryOptionsXMLRsp","BlockReplicationMsg",1975458351));
            classHash.Add(1972101514, new Cdef("SetBLRRecoveryOptionsXMLReq","BlockReplicationMsg",1972101514));
            classHash.Add(1963003521, new Cdef("GetVMScaleReq","BlockReplicationMsg",1963003521));
            classHash.Add(1965081165, new Cdef("GetVMScaleResp","BlockReplicationMsg",1965081165));
            classHash.Add(1974138942, new Cdef("BLRVMOpReq","BlockReplicationMsg",1974138942));
            classHash.Add(1970072592, new Cdef("BlockLevelOperation","BlockReplicationMsg",1970072592));
            classHash.Add(1974734896, new Cdef("BLRVMOpResp","BlockReplicationMsg",1974734896));
            classHash.Add(1977410815, new Cdef("BlockReplicationBootInfo","BlockReplicationMsg",1977410815));
            classHash.Add(1977474601, new Cdef("GetBlockReplicationBootInfoReq","BlockReplicationMsg",1977474601));
            classHash.Add(1977477029, new Cdef("GetBlockReplicationBootInfoResp","BlockReplicationMsg",1977477029));
            classHash.Add(1979050397, new Cdef("SetBlockReplicationBootInfoReq","BlockReplicationMsg",1979050397));
            classHash.Add(1976055074, new Cdef("BlockReplicationProp","BlockReplicationMsg",1976055074));
            classHash.Add(1972910561, new Cdef("BLRPairStatsReq","BlockReplicationMsg",1972910561));
            classHash.Add(1974155645, new Cdef("BLRPairStats","BlockReplicationMsg",1974155645));
            classHash.Add(1975842413, new Cdef("BlockReplicationInfo","BlockReplicationMsg",1975842413));
            classHash.Add(1967708897, new Cdef("BLRRecoveryOptions","BlockReplicationMsg",1967708897));
            classHash.Add(1976255227, new Cdef("GetBlockReplicationInfoReq","BlockReplicationMsg",1976255227));
            classHash.Add(1970068758, new Cdef("BlockLevelReplicationSyncSummary","BlockReplicationMsg",1970068758));
            classHash.Add(1964994993, new Cdef("BlockLevelReplicationSummary","BlockReplicationMsg",1964994993));
            classHash.Add(1973230867, new Cdef("GetBlockReplicationInfoResp","BlockReplicationMsg",1973230867));
            classHash.Add(1979394159, new Cdef("SetBlockReplicationInfoReq","BlockReplicationMsg",1979394159));
            classHash.Add(1968851383, new Cdef("BLRSnapRecoveryOptions","BlockReplicationMsg",1968851383));
            classHash.Add(1978490721, new Cdef("BLRGranularRecoveryOptions","BlockReplicationMsg",1978490721));
            classHash.Add(1964185021, new Cdef("BLRGranularRecoveryOptionsV2","BlockReplicationMsg",1964185021));
            classHash.Add(1968498528, new Cdef("BLRClusterInfo","BlockReplicationMsg",1968498528));
            classHash.Add(1970454092, new Cdef("BLRVAIOFilterOpReq","BlockReplicationMsg",1970454092));
            classHash.Add(1963259046, new Cdef("BLRUpdateRecoveryOptionsReq","BlockReplicationMsg",1963259046));
            classHash.Add(1973002440, new Cdef("BLRUpdateRecoveryOptionsResp","BlockReplicationMsg",1973002440));
            classHash.Add(1970317009, new Cdef("BLRDeletePairReq","BlockReplicationMsg",1970317009));
            classHash.Add(1973695485, new Cdef("BLRDeletePairResp","BlockReplicationMsg",1973695485));
            classHash.Add(1974659896, new Cdef("BLRDeletePairsReq","BlockReplicationMsg",1974659896));
            classHash.Add(1974770402, new Cdef("BLRVMDRJobMsgs","BlockReplicationMsg",1974770402));
            classHash.Add(1975004838, new Cdef("BLRVMRpStoreConfig","BlockReplicationMsg",1975004838));
            classHash.Add(1977499579, new Cdef("BLRVMBootStreamData","BlockReplicationMsg",1977499579));
            classHash.Add(1972307895, new Cdef("BLRVMBootStreamReqData","BlockReplicationMsg",1972307895));
            classHash.Add(1979591181, new Cdef("BLRVMBootStreamStatusData","BlockReplicationMsg",1979591181));
            classHash.Add(1972047116, new Cdef("BLRVMBootStreamOpReq","BlockReplicationMsg",1972047116));
            classHash.Add(1976997154, new Cdef("BLRVMBootStreamOpResp","BlockReplicationMsg",1976997154));
            classHash.Add(1969376261, new Cdef("BlrDROpStreamInfo","BlockReplicationMsg",1969376261));
            classHash.Add(1977344286, new Cdef("BlrDROpPairProgress","BlockReplicationMsg",1977344286));
            classHash.Add(1968528618, new Cdef("JobProgress","BlockReplicationMsg",1968528618));
            classHash.Add(1976528751, new Cdef("BlrLicenseCheckReq","BlockReplicationMsg",1976528751));
            // This key matches the ProtoClass value on BlrLicenseCheckResp. If one is changed
            // without the other, a lookup by that class's id no longer finds it.
            classHash.Add(1964932895, new Cdef("BlrLicenseCheckResp","BlockReplicationMsg",1964932895));
        }
        /// <summary>
        /// Returns the same dictionary object rather than a copy, so all callers share the table
        /// built in the constructor. Each new hashClass instance builds a table of its own.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass() {
            return classHash;
        }
    }
}
