/*
 * Holds the status of an HBase backup job as a list of per-table HBaseTableBackupStatus entries,
 * and exposes that list through an id-keyed field table as well as through the typed property. The
 * property setter also raises a "specified" flag, and getFieldValue reports that flag. Every
 * dispatch method keys on the number 6347294, which also appears in the ProtoMember attribute.
 * Each method first buckets the id by its last decimal digit and then compares the exact id. Ids
 * it does not own go to ProcessingInfoBase, except in getElementInstance and the map-instance
 * methods.
 */
namespace AppMsg {
    /// <comment>
    /// This class is used to return status information of HBase backup job.
    /// </comment>
    // CS1591: Missing XML comment for publicly visible type or member 'type_or_member'
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511771124L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseBackupJobStatus", Namespace="", IsNullable=false)]
    public class HBaseBackupJobStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for tableStatusList. It stays null until something assigns the property or
        /// calls setFieldValue with id 6347294.
        /// </summary>
        private System.Collections.Generic.List<HBaseTableBackupStatus> tableStatusListField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, even an assignment of null. Nothing
        /// in this class ever sets it back to false.
        /// </summary>
        private bool tableStatusListFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on this property is the field id used by getFieldValue,
        /// setFieldValue, getElementInstance, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.HBaseTableBackupStatus")]
        [XmlManagedMsg.ProtoMember((long)6347294L)]
        public System.Collections.Generic.List<HBaseTableBackupStatus> tableStatusList {
            get {
                return this.tableStatusListField;
            }
            set {
                this.tableStatusListField = value;
                // The flag is raised unconditionally, so assigning null still counts as set, and
                // istableStatusListSet then returns true.
                this.tableStatusListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tableStatusList was ever assigned, not whether it holds items; an
        /// assigned empty list still reads true.
        /// </summary>
        public bool istableStatusListSet {
            get {
                return this.tableStatusListFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // tableStatusList setter.
            set {
            }
        }
        
        /// <summary>
        /// Returns ClassDef instance of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number passed here matches the ProtoClass attribute and getClassAttribute,
            // so those three places must stay in step.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HBaseBackupJobStatus", "AppMsg", 511771124);
            return cdef;
        }
        
        /// <summary>
        /// Returns true if field has been set and has been assigned a value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a cheap first filter before the exact comparison: 6347294
            // % 10 = 4 selects case 4. An id such as 6347284 also gives 4 but fails the equality
            // test and falls to the base. A negative id yields a negative remainder, matches no
            // case and also goes to the base.
            int fs = fieldId % 10;
            switch (fs) {
                case 4:
                    if ((fieldId == (int)6347294L)) {
                        // When the list is null the caller still receives a fresh empty list
                        // rather than null, and the false result tells it the field holds nothing.
                        if ((this.tableStatusList == null)) {
                            fieldValue = new System.Collections.Generic.List<HBaseTableBackupStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.tableStatusList;
                            // A non-null list is returned together with the flag, which is true
                            // here because only the setters store a list.
                            return this.tableStatusListFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fs = fieldId % 10;
            switch (fs) {
                case 4:
                    if ((fieldId == (int)6347294L)) {
                        // The value goes through the property setter, so the specified flag is
                        // raised as well. A null is accepted, and an object of any other type
                        // throws InvalidCastException.
                        this.tableStatusList = ((System.Collections.Generic.List<HBaseTableBackupStatus>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add value to field of map type
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fs = fieldId % 10;
            // This class declares no map fields, so every call is handed unchanged to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets instance of list element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
                case 4:
                    if ((fieldId == (int)6347294L)) {
                        // Supplies a new empty element for the list field. Any other id returns
                        // null here without consulting the base.
                        return new HBaseTableBackupStatus();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets instance of map key
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
            }
            // No map fields exist in this class, so this always returns null.
            return null;
        }
        
        /// <summary>
        /// Gets instance of map value
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns field id for the given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is on the exact, case-sensitive property name; other names are resolved by
            // the base.
            switch (fieldName) {
                case "tableStatusList":
                    return ((int)6347294L);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns field definition for the given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
                case 4:
                    if ((fieldId == (int)6347294L)) {
                        // The fourth argument is true for this list field, in line with the List
                        // attribute on the property.
                        return new XmlManagedMsg.Fdef("tableStatusList", XmlManagedMsg.PrimitiveType.class_, 6347294u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first and this class's field is appended to the same list,
            // which is then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("tableStatusList", XmlManagedMsg.PrimitiveType.class_, 6347294u, true, false));
            return v;
        }
        
        /// <summary>
        /// Returns attribute associated with the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fs = fieldId % 10;
            switch (fs) {
                case 4:
                    if ((fieldId == (int)6347294L)) {
                        // Only the three attribute kinds declared on the property are answered;
                        // any other kind returns null for this field without falling back to the
                        // base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HBaseTableBackupStatus");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tableStatusList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6347294L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attribute associated with the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)511771124);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseBackupJobStatus") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
