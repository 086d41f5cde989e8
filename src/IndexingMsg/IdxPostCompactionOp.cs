/*
 * Defines a message with an operation type, a database name and a backup set GUID, all serialized
 * as XML attributes and protobuf members, and gives a generic message layer access to them by
 * numeric id. getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on. These methods send any id they don't own to
 * ProcessingInfoBase. Each property setter raises a Specified flag that getFieldValue returns, so
 * assigned values can be told from defaults.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingMsg {
    /// <summary>
    /// 806455363 also appears in getClassDef and getClassAttribute and must match in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPostCompactionOp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(806455363)]
    public class IdxPostCompactionOp : ProcessingInfoBase {
        /// <summary>
        /// Starts at the PostCompOpType zero value and is reported with false until OPType is
        /// assigned.
        /// </summary>
        private PostCompOpType OPTypeField;
        private bool OPTypeFieldSpecified;
        /// <summary>
        /// String fields start null, and their flags, not the null, show whether a value was set.
        /// </summary>
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private string backupsetGuidField;
        private bool backupsetGuidFieldSpecified;
        
        #region CLASS_METHODS
            /// <summary>
            /// The name and id must track the XmlRoot and ProtoClass attributes on the class.
            /// </summary>
            public override Cdef getClassDef() 
            {
                return new Cdef("IdxPostCompactionOp", "IndexingMsg", 806455363);
            }
            
            /// <summary>
            /// Fills fieldValue and returns the field's Specified flag. Example: after OPType is
            /// assigned, id 6173883 returns that value and true, while id 11579913 with no
            /// assignment returns null and false.
            /// </summary>
            public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
                // The cases are keyed by the id modulo FIELD_MODULUS, so several ids can share one
                // case. Each case therefore compares the full id before acting and falls through
                // to the base class on no match.
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (6173883 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 6173883)
                        {
                            fieldValue = this.OPType;
                            return this.OPTypeFieldSpecified;
                        }
                        else
                        {
                            // OPType's and backupsetGuid's ids share one case because C# allows
                            // each case constant only once. Any other id with that remainder falls
                            // through to the base class.
                            if (fieldId == 11579913)
                            {
                                fieldValue = this.backupsetGuid;
                                return this.backupsetGuidFieldSpecified;
                            }
                        }
                        break;
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        break;
                }
                // Also reached for ids whose remainder matched but whose full value didn't.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Uses the property setters, so every accepted id also raises its Specified flag.
            /// </summary>
            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (6173883 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 6173883)
                        {
                            // This is an unboxing cast: fieldValue must be a boxed PostCompOpType
                            // or its underlying integer type, and null or another type throws.
                            this.OPType = (IndexingMsg.PostCompOpType)fieldValue;
                            return;
                        }
                        else
                        {
                            // Mirrors the shared case in getFieldValue, and the grouping of ids
                            // must be the same in every method.
                            if (fieldId == 11579913)
                            {
                                // A null string is stored and still counts as specified.
                                this.backupsetGuid = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            this.dbName = (System.String)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// There are no map fields, so the empty switch sends every call to the base class.
            /// </summary>
            public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// There are no list fields to create elements for, so this returns null for every id
            /// with no base lookup, and the map factories below do the same.
            /// </summary>
            public override Object getElementInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                return null;
            }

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
            /// Names are case-sensitive: "backupsetGuid" maps to 11579913 here, whereas
            /// GetCloudServerReq uses "backupsetGUID" with 11548137.
            /// </summary>
            public override Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName)
                {
                    case "OPType":
                        return 6173883;
                    case "dbName":
                        return 3050537;
                    case "backupsetGuid":
                        return 11579913;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Creates a new Fdef per call, and its arguments must stay in step with getAllFields.
            /// OPType's last flag is true, as for the enum field in ExchangeIdxStatsReq.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (6173883 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 6173883)
                        {
                            return new Fdef("OPType", PrimitiveType.enum_, 6173883, false, true);
                        }
                        else
                        {
                            // Applies the same shared-case check as the value accessors.
                            if (fieldId == 11579913)
                            {
                                return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false);
                            }
                        }
                        break;
                    case (3050537 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3050537)
                        {
                            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends OPType, dbName and backupsetGuid after the base class's definitions.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("OPType", XmlManagedMsg.PrimitiveType.enum_, 6173883, false, true));
                fields.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
                fields.Add(new Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913, false, false));
                return fields;
            }

            /// <summary>
            /// All three fields carry only ProtoMember and XmlAttributeAttribute. Other kinds give
            /// null, and unknown ids go to the base class.
            /// </summary>
            public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (6173883 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 6173883)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6173883);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if (fieldId == 11579913)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11579913);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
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
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the class declaration's attributes. Other kinds give null without a base
            /// lookup.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(806455363);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPostCompactionOp") {Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
        /// <summary>
        /// Unlike type in ExchangeIdxStatsReq, this enum declares no default value, so an
        /// unassigned OPType reads as the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6173883)]
        public PostCompOpType OPType {
            get {
                return this.OPTypeField;
            }
            set {
                this.OPTypeField = value;
                this.OPTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes, and is true once OPType has been assigned and never reset here.
        /// </summary>
        public bool isOPTypeSet {
            get {
                return this.OPTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 3050537, as dbName in GetCloudServerReq.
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
        /// Every assignment, including null, raises backupsetGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11579913)]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupsetGuid was assigned, and the setter discards its value.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }
    }
}
