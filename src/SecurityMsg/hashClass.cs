/*
 * Registers every SecurityMsg message class under its numeric class id, so a class id read from a
 * message can be turned into the matching Cdef.
 */
namespace SecurityMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Public and mutable; getHashClass returns this same dictionary, so changes made by a
        /// caller are seen by every other user of this instance.
        /// </summary>
        public Dictionary<System.Int32, Cdef> classHash = new Dictionary<System.Int32, Cdef>();
        /// <summary>
        /// Fills in all eleven entries, each keyed by the same id its Cdef carries and that the
        /// class uses in ProtoClass and getClassDef; Dictionary.Add throws ArgumentException on a
        /// duplicate key, so two classes sharing an id would fail here.
        /// </summary>
        public hashClass()
        {
            classHash.Add(870129950, new Cdef("Category",
                                "SecurityMsg", 870129950));
            classHash.Add(858190998, new Cdef("Role",
                                "SecurityMsg", 858190998));
            classHash.Add(855766539, new Cdef("RoleAssociation",
                                "SecurityMsg", 855766539));
            classHash.Add(857573237, new Cdef("GetRolesPropertiesRequest",
                                "SecurityMsg", 857573237));
            classHash.Add(867900443, new Cdef("GetRolesPropertiesResponse",
                                "SecurityMsg", 867900443));
            classHash.Add(869255805, new Cdef("CreateRoleRequest",
                                "SecurityMsg", 869255805));
            classHash.Add(864440319, new Cdef("ModifyRoleRequest",
                                "SecurityMsg", 864440319));
            classHash.Add(864580206, new Cdef("DeleteRoleRequest",
                                "SecurityMsg", 864580206));
            classHash.Add(856396426, new Cdef("GetAllCategoriesListRequest",
                                "SecurityMsg", 856396426));
            classHash.Add(864973734, new Cdef("GetAllCategoriesListResponse",
                                "SecurityMsg", 864973734));
            classHash.Add(868184768, new Cdef("EntityToCategoryMap",
                                "SecurityMsg", 868184768));
        }

        public override Dictionary<System.Int32, Cdef> getHashClass()
        {
            // Returns the live dictionary, not a copy.
            return classHash;
        }
    }
}
