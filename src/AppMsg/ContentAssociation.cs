/*
 * Holds two lists of SQL-related items, SQLDatabaseInfo and SQLFileGroupInfo, on top of
 * ProcessingInfoBase. Both lists can be reached as plain properties or through a numeric field-id
 * interface used for generic reading and writing. Each property setter raises its own private
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned list from one never
 * touched. Every override keys on the ids 13677400 and 3327944, which are also the properties'
 * ProtoMember numbers. Renumbering or renaming a field means updating every switch, the name
 * lookup, getAllFields and the attributes together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    using System.Xml;


    /// <summary>
    /// ProtoClass 510506600 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_ContentAssociation is repeated in getClassAttribute, so the three must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510506600)]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentAssociation", Namespace="", IsNullable=false)]
    public class ContentAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; nothing here creates a default list, so direct readers of
        /// the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseAssociationField;
        
        /// <summary>
        /// Turns true on the first assignment through sqlDatabaseAssociation and is never cleared
        /// in this class, so it records "was assigned" rather than "is non-null".
        /// </summary>
        private bool sqlDatabaseAssociationFieldSpecified;
        
        private System.Collections.Generic.List<SQLFileGroupInfo> sqlFFGAssociationField;
        
        private bool sqlFFGAssociationFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each SQLDatabaseInfo as its own
        /// sqlDatabaseAssociation element inside the root, with no wrapping element; 13677400 is
        /// the field id every override below matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SQLDatabaseInfo")]
        [LocaleMsg(messageId=36314191)]
        [ProtoMember(13677400)]
        public System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseAssociation {
            get {
                return this.sqlDatabaseAssociationField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue then reports it
                // as absent anyway, because it checks for null before the flag.
                this.sqlDatabaseAssociationField = value;
                this.sqlDatabaseAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the private flag; its setter discards the value, so the only way to make it true
        /// is to assign the list property.
        /// </summary>
        public bool issqlDatabaseAssociationSet {
            get {
                return this.sqlDatabaseAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same rules as sqlDatabaseAssociation, with id 3327944 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFFGAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SQLFileGroupInfo")]
        [LocaleMsg(messageId=36314192)]
        [ProtoMember(3327944)]
        public System.Collections.Generic.List<SQLFileGroupInfo> sqlFFGAssociation {
            get {
                return this.sqlFFGAssociationField;
            }
            set {
                this.sqlFFGAssociationField = value;
                this.sqlFFGAssociationFieldSpecified = true;
            }
        }
        
        public bool issqlFFGAssociationSet {
            get {
                return this.sqlFFGAssociationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  { return new XmlManagedMsg.Cdef("ContentAssociation","AppMsg",510506600); }

        /// <summary>
        /// Buckets by the last decimal digit and then checks the exact id: 13677400 % 10 is 0 and
        /// 3327944 % 10 is 4. An id such as 13677410 lands in bucket 0, fails the equality test and
        /// goes to the base class. The bool result tells whether the field was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13677400) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is true after an explicit null assignment, so a caller never gets
                        // null for this id.
                        if (this.sqlDatabaseAssociation == null) {
                            fieldValue = new List<SQLDatabaseInfo>();
                            return false;
                        }
                        // Hands out the stored list by reference, so edits the caller makes to it
                        // change this object's list.
                        fieldValue = this.sqlDatabaseAssociation;
                        return this.sqlDatabaseAssociationFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3327944) {
                        if (this.sqlFFGAssociation == null) {
                            fieldValue = new List<SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFFGAssociation;
                        return this.sqlFFGAssociationFieldSpecified;
                    }
                    break;
            }

            // Ids not owned by this class, including base-class fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so every set here also raises the flag. The value
        /// must be null or a List of the exact element type; any other object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13677400) {
                        this.sqlDatabaseAssociation = (System.Collections.Generic.List<SQLDatabaseInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3327944) {
                        this.sqlFFGAssociation = (System.Collections.Generic.List<SQLFileGroupInfo>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a reader to fill for one list item. It does not ask the
        /// base class, so every id other than the two list ids yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13677400) {
                        return new SQLDatabaseInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 3327944) {
                        return new SQLFileGroupInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map-instance lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "sqlDatabaseAssociation" :
                    return 13677400;
                case "sqlFFGAssociation" :
                    return 3327944;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists: both lists are typed class_ with
        /// the flags true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13677400) { return new XmlManagedMsg.Fdef("sqlDatabaseAssociation", XmlManagedMsg.PrimitiveType.class_, 13677400, true, false); }
                    break;
                case 4:
                    if (fieldId == 3327944) { return new XmlManagedMsg.Fdef("sqlFFGAssociation", XmlManagedMsg.PrimitiveType.class_, 3327944, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("sqlDatabaseAssociation", XmlManagedMsg.PrimitiveType.class_, 13677400, true, false));
            res.Add(new XmlManagedMsg.Fdef("sqlFFGAssociation", XmlManagedMsg.PrimitiveType.class_, 3327944, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds from constants the attributes declared on the matching property, so any edit to
        /// those attribute lines must be repeated here. For a known id, an attribute kind the
        /// property lacks gives null without a base lookup; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13677400) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "sqlDatabaseAssociation",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLDatabaseInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36314191 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13677400);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3327944) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "sqlFFGAssociation",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLFileGroupInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36314192 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3327944);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510506600);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_ContentAssociation", Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
