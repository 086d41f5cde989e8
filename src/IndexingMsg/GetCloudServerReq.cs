/*
 * Defines a request message of five scalar fields (a core prefix, a database name, a backup set
 * GUID, a recovery point id and an index server client id) and exposes them to a generic message
 * layer by numeric id. getNameToFieldId maps a property name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on those same five ids and defer to
 * ProcessingInfoBase for any other. All five are XML attributes and protobuf members, and each has
 * a Specified flag raised by its setter and returned by getFieldValue. With no list or map fields,
 * the element and map factory methods return null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingMsg {
    /// <summary>
    /// 810655868 is repeated in getClassDef and getClassAttribute, and all three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudServerReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(810655868)]
    public class GetCloudServerReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a flag that its property setter sets to true.
        /// Nothing in this class sets a flag back to false.
        /// </summary>
        private string corePrefixField;
        private bool corePrefixFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private string backupsetGUIDField;
        private bool backupsetGUIDFieldSpecified;
        /// <summary>
        /// Starts at 0, which getFieldValue reports alongside false until recoveryPointId is
        /// assigned.
        /// </summary>
        private int recoveryPointIdField;
        private bool recoveryPointIdFieldSpecified;
        /// <summary>
        /// Starts at 0UL, and read through getFieldValue it comes back with false until assigned.
        /// </summary>
        private ulong indexServerClientIdField;
        private bool indexServerClientIdFieldSpecified;
        
        #region CLASS_METHODS
            /// <summary>
            /// Returns a fresh Cdef per call. Its name, namespace and id must stay consistent with
            /// the class attributes.
            /// </summary>
            public override Cdef getClassDef() 
            {
                return new Cdef("GetCloudServerReq", "IndexingMsg", 810655868);
            }
            
            /// <summary>
            /// Writes the field's value into fieldValue and returns whether it was ever assigned.
            /// Example: with only dbName = "x" set, id 3050537 yields "x" and true, while id
            /// 2611985 yields null and false.
            /// </summary>
            public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
                // Ids are grouped by their remainder modulo FIELD_MODULUS, and each case confirms
                // the exact id before using it.
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (9146742 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 9146742)
                        {
                            fieldValue = this.recoveryPointId;
                            return this.recoveryPointIdFieldSpecified;
                        }
                        break;
                    case (2611985 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2611985)
                        {
                            fieldValue = this.corePrefix;
                            return this.corePrefixFieldSpecified;
                        }
                        break;
                    // C# forbids two case labels with the same constant. dbName's and
                    // backupsetGUID's ids land in one case, so the nested id checks tell them
                    // apart.
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        else
                        {
                            // Reached only for ids with the same remainder as 3050537. 11548137 is
                            // matched here, and any other id in this group falls through to the
                            // base class.
                            if (fieldId == 11548137)
                            {
                                fieldValue = this.backupsetGUID;
                                return this.backupsetGUIDFieldSpecified;
                            }
                        }
                        break;
                    case (15004699 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 15004699)
                        {
                            fieldValue = this.indexServerClientId;
                            return this.indexServerClientIdFieldSpecified;
                        }
                        break;
                }
                // Reached when no case matched or when all of a case's full-id checks failed.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Sets values through the properties, so each accepted id also raises its Specified
            /// flag. Ids not listed go to the base class.
            /// </summary>
            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (9146742 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 9146742)
                        {
                            // Unboxing requires a boxed int, so a boxed long, a boxed short or
                            // null throws instead of converting.
                            this.recoveryPointId = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    case (2611985 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2611985)
                        {
                            // This is a reference cast: null is accepted and stored while
                            // corePrefix is marked as specified, and a non-string throws
                            // InvalidCastException.
                            this.corePrefix = (System.String)fieldValue;
                            return;
                        }
                        break;
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            this.dbName = (System.String)fieldValue;
                            return;
                        }
                        else
                        {
                            // Uses the same shared-remainder handling as getFieldValue, so both
                            // methods need the same grouping of ids.
                            if (fieldId == 11548137)
                            {
                                this.backupsetGUID = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    case (15004699 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 15004699)
                        {
                            // Needs a boxed ulong. Values boxed as long or int with the same
                            // number are rejected by the unboxing cast.
                            this.indexServerClientId = (System.UInt64)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// There are no map fields here, so every call goes on to the base class.
            /// </summary>
            public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// With no list fields there is no element type to create, so this returns null for
            /// every id without a base lookup.
            /// </summary>
            public override Object getElementInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id, and the same holds for getMapValueInstance.
            /// </summary>
            public override Object getMapKeyInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                return null;
            }

            public override Object getMapValueInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                return null;
            }

            /// <summary>
            /// Names must match exactly, including case. For example, "backupsetGUID" gives
            /// 11548137, while "backupsetGuid" is not matched here and goes to the base class.
            /// </summary>
            public override Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName)
                {
                    case "corePrefix":
                        return 2611985;
                    case "dbName":
                        return 3050537;
                    case "backupsetGUID":
                        return 11548137;
                    case "recoveryPointId":
                        return 9146742;
                    case "indexServerClientId":
                        return 15004699;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds an Fdef per id with the same arguments getAllFields uses, so the two must be
            /// changed together.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (9146742 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 9146742)
                        {
                            return new Fdef("recoveryPointId", PrimitiveType.int_, 9146742, false, false);
                        }
                        break;
                    case (2611985 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2611985)
                        {
                            return new Fdef("corePrefix", PrimitiveType.string_, 2611985, false, false);
                        }
                        break;
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                        }
                        else
                        {
                            // Applies the same nested check as the value accessors to the id that
                            // shares dbName's case.
                            if (fieldId == 11548137)
                            {
                                return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false);
                            }
                        }
                        break;
                    case (15004699 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 15004699)
                        {
                            return new Fdef("indexServerClientId", PrimitiveType.ulong_, 15004699, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the five definitions after the base class's, in the order the fields are
            /// declared.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("corePrefix", XmlManagedMsg.PrimitiveType.string_, 2611985, false, false));
                fields.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
                fields.Add(new Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false));
                fields.Add(new Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742, false, false));
                fields.Add(new Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false));
                return fields;
            }

            /// <summary>
            /// Each field here carries only ProtoMember and XmlAttributeAttribute. Other attribute
            /// kinds give null, and unknown ids go to the base class.
            /// </summary>
            public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (9146742 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 9146742)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9146742);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case (2611985 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2611985)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2611985);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3050537);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            // Shares the dbName case and returns the same pair of attributes under
                            // its own id.
                            if (fieldId == 11548137)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11548137);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                        break;
                    case (15004699 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 15004699)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15004699);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the class declaration's attributes. Other kinds give null with no base
            /// lookup.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(810655868);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudServerReq") {Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
        /// <summary>
        /// Assigning, even null, raises corePrefixFieldSpecified, so getFieldValue then returns
        /// true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2611985)]
        public string corePrefix {
            get {
                return this.corePrefixField;
            }
            set {
                this.corePrefixField = value;
                this.corePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag changes only through the corePrefix setter
        /// and never back to false.
        /// </summary>
        public bool iscorePrefixSet {
            get {
                return this.corePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 3050537, and the same name as dbName in IdxPostCompactionOp, so both
        /// messages resolve "dbName" alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name is case-sensitive: "backupsetGUID" here differs from "backupsetGuid" in
        /// IdxPostCompactionOp, and their ids differ too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11548137)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 0 is a valid assigned value, and only isrecoveryPointIdSet separates it from the
        /// unassigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9146742)]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is a ulong, the unboxing in setFieldValue accepts only a boxed ulong for id
        /// 15004699.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15004699)]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether indexServerClientId has been assigned, and writes to it are ignored.
        /// </summary>
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
    }
}
