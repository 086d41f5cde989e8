/*
 * Carries eight scalar values (archiveUser, archiveTableName, archiveTablespaceName, archiveQuery,
 * numRows, deleteRows, reserved1, reserved2) and two lists, archDataFiles of strings and refTables
 * of OracleDepTable, as one serialisable message. Each property pairs a backing field with a flag
 * that its setter raises, which lets an unset value be told apart from a default such as 0 or
 * null. XmlSerializer writes the scalars as attributes of the root element and the lists as
 * repeated child elements. The XmlManagedMsg framework reaches the same data by numeric id:
 * getNameToFieldId resolves a name, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by the id's last digit and then its full value. Unknown ids are
 * passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat these attributes by hand, so the ProtoClass id
    /// 1708540686 and the root name IdxMetadata_OracleArchiveData must be kept equal in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1708540686L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleArchiveData", Namespace = "", IsNullable = false)]
    public class OracleArchiveData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every backing field below has a Specified flag beside it that only the matching property
        /// setter raises.
        /// </summary>
        private string archiveUserField;
        
        /// <summary>
        /// Starts false and is never lowered by the code shown, so assigning null still counts as
        /// set.
        /// </summary>
        private bool archiveUserFieldSpecified;
        
        private string archiveTableNameField;
        
        private bool archiveTableNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a value of 0 alone cannot show whether numRows was supplied; the flag
        /// beside it carries that.
        /// </summary>
        private int numRowsField;
        
        private bool numRowsFieldSpecified;
        
        /// <summary>
        /// Like numRows, this is 0 until assigned and relies on its own flag to show whether it was
        /// set.
        /// </summary>
        private int deleteRowsField;
        
        private bool deleteRowsFieldSpecified;
        
        /// <summary>
        /// reserved2 and reserved1 have ids 9689610 and 9689609, which differ by one and so land in
        /// different switch cases (0 and 9).
        /// </summary>
        private string reserved2Field;
        
        private bool reserved2FieldSpecified;
        
        private string reserved1Field;
        
        private bool reserved1FieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a fresh empty List&lt;string&gt; with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> archDataFilesField;
        
        private bool archDataFilesFieldSpecified;
        
        private string archiveQueryField;
        
        private bool archiveQueryFieldSpecified;
        
        private string archiveTablespaceNameField;
        
        private bool archiveTablespaceNameFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 15198424, and element name as the refTables list in
        /// ListOracleDepTable.
        /// </summary>
        private System.Collections.Generic.List<OracleDepTable> refTablesField;
        
        private bool refTablesFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer write this as an attribute named
        /// after the property; the ProtoMember number is the id used by every lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13569965L)]
        public string archiveUser {
            get {
                return this.archiveUserField;
            }
            set {
                this.archiveUserField = value;
                // The flag is raised on every assignment, whatever the value.
                this.archiveUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isarchiveUserSet
        {
            get {
                return archiveUserFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2329815L)]
        public string archiveTableName {
            get {
                return this.archiveTableNameField;
            }
            set {
                this.archiveTableNameField = value;
                this.archiveTableNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveTableNameSet
        {
            get {
                return archiveTableNameFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12283519L)]
        public int numRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero differs from a
                // field that was never set.
                this.numRowsFieldSpecified = true;
            }
        }
        
        public bool isnumRowsSet
        {
            get {
                return numRowsFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        /// <summary>
        /// deleteRows is the second int field; its id 2928164 ends in 4, sharing a switch case with
        /// refTables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2928164L)]
        public int deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }
        
        public bool isdeleteRowsSet
        {
            get {
                return deleteRowsFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set
        {
            get {
                return reserved2FieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set
        {
            get {
                return reserved1FieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own
        /// archDataFiles element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archDataFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7103799L)]
        public System.Collections.Generic.List<string> archDataFiles {
            get {
                return this.archDataFilesField;
            }
            set {
                this.archDataFilesField = value;
                this.archDataFilesFieldSpecified = true;
            }
        }
        
        public bool isarchDataFilesSet
        {
            get {
                return archDataFilesFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        /// <summary>
        /// archiveQuery's id 14381350 ends in 0, so it shares a switch case with reserved2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14381350L)]
        public string archiveQuery {
            get {
                return this.archiveQueryField;
            }
            set {
                this.archiveQueryField = value;
                this.archiveQueryFieldSpecified = true;
            }
        }
        
        public bool isarchiveQuerySet
        {
            get {
                return archiveQueryFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        /// <summary>
        /// archiveTablespaceName's id 11225605 ends in 5, alongside archiveUser and
        /// archiveTableName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11225605L)]
        public string archiveTablespaceName {
            get {
                return this.archiveTablespaceNameField;
            }
            set {
                this.archiveTablespaceNameField = value;
                this.archiveTablespaceNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveTablespaceNameSet
        {
            get {
                return archiveTablespaceNameFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        /// <summary>
        /// Written as repeated refTables child elements like archDataFiles, but each entry is an
        /// OracleDepTable record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable")]
        [XmlManagedMsg.ProtoMember(15198424L)]
        public System.Collections.Generic.List<OracleDepTable> refTables {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        
        public bool isrefTablesSet
        {
            get {
                return refTablesFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        
        /// <summary>
        /// getClassDef - get the Cdef record list
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and class id here must match the class attributes; the id equals
            // the ProtoClass value.
            return new XmlManagedMsg.Cdef("OracleArchiveData", "IdxMetadataMsg", 1708540686);
        }
        
        /// <summary>
        /// getFieldValue - get field contents
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 9689610 and 14381350 end in 0; 2928164 and 15198424
            // in 4; 13569965, 2329815 and 11225605 in 5; 12283519, 9689609 and 7103799 in 9.
            // Within a bucket, the full id picks the field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9689610)) {
                        // reserved2 (string)
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if ((fieldId == 14381350)) {
                        // archiveQuery (string)
                        fieldValue = this.archiveQuery;
                        return this.archiveQueryFieldSpecified;
                    }
                    break;
                case 4:
                    // An int field is returned boxed even when unset, so an untouched deleteRows
                    // yields 0 with false.
                    if ((fieldId == 2928164)) {
                        // deleteRows (int)
                        fieldValue = this.deleteRows;
                        return this.deleteRowsFieldSpecified;
                    }
                    if ((fieldId == 15198424)) {
                        // refTables (class)
                        if ((this.refTables == null)) {
                            // A null refTables comes back as a new empty list with false, whatever
                            // the set flag says.
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        fieldValue = this.refTables;
                        return this.refTablesFieldSpecified;
                    }
                    break;
                case 5:
                    // String fields return their current value, which may be null, together with
                    // the flag.
                    if ((fieldId == 13569965)) {
                        // archiveUser (string)
                        fieldValue = this.archiveUser;
                        return this.archiveUserFieldSpecified;
                    }
                    if ((fieldId == 2329815)) {
                        // archiveTableName (string)
                        fieldValue = this.archiveTableName;
                        return this.archiveTableNameFieldSpecified;
                    }
                    if ((fieldId == 11225605)) {
                        // archiveTablespaceName (string)
                        fieldValue = this.archiveTablespaceName;
                        return this.archiveTablespaceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519)) {
                        // numRows (int)
                        fieldValue = this.numRows;
                        return this.numRowsFieldSpecified;
                    }
                    if ((fieldId == 9689609)) {
                        // reserved1 (string)
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if ((fieldId == 7103799)) {
                        // archDataFiles (class)
                        if ((this.archDataFiles == null)) {
                            // The same null rule applies to archDataFiles: a fresh empty
                            // List<string> and false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, so the caller and this object share
                        // it.
                        fieldValue = this.archDataFiles;
                        return this.archDataFilesFieldSpecified;
                    }
                    break;
            }
            // Reached by ids owned elsewhere, by negative ids (whose remainder is negative), and
            // by ids whose last digit matches but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue - set field contents
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts and assigns through the property, which raises the set flag.
            // String and list fields accept null; int fields need a boxed int, and a null or a
            // boxed long throws on unboxing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9689610)) {
                        // reserved2 (string)
                        this.reserved2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14381350)) {
                        // archiveQuery (string)
                        this.archiveQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    // A boxed int is unboxed and stored; the earlier deleteRows value is
                    // overwritten with no check on range or sign.
                    if ((fieldId == 2928164)) {
                        // deleteRows (int)
                        this.deleteRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15198424)) {
                        // refTables (class)
                        this.refTables = ((System.Collections.Generic.List<OracleDepTable>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13569965)) {
                        // archiveUser (string)
                        this.archiveUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2329815)) {
                        // archiveTableName (string)
                        this.archiveTableName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11225605)) {
                        // archiveTablespaceName (string)
                        this.archiveTablespaceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519)) {
                        // numRows (int)
                        this.numRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689609)) {
                        // reserved1 (string)
                        this.reserved1 = ((string)(fieldValue));
                        return;
                    }
                    // The list is stored as given, with no copy, so later changes by the caller
                    // show up in this object.
                    if ((fieldId == 7103799)) {
                        // archDataFiles (class)
                        this.archDataFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, whatever their last digit, go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField - add the map key,value content entry to the field contents
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has no cases and every call goes to the base.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance - get a list element instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only refTables gets an element instance, a new OracleDepTable. archDataFiles
            // (7103799, ending in 9) reaches the default case and gets null, as does any other id,
            // without the base being consulted.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // refTables (class)
                        return new OracleDepTable();
                    }
                    // Other ids ending in 4, including 2928164 for deleteRows, get null here.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getMapKeyInstance - get a map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so every id yields null without a base call.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getMapValueInstance - get a map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getNameToFieldId - get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names equal the property names and match case-sensitively; any other name goes to
            // the base.
            switch (fieldName) {
                case "archiveUser":
                    return 13569965;
                case "archiveTableName":
                    return 2329815;
                case "numRows":
                    return 12283519;
                case "deleteRows":
                    return 2928164;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "archDataFiles":
                    return 7103799;
                case "archiveQuery":
                    return 14381350;
                case "archiveTablespaceName":
                    return 11225605;
                case "refTables":
                    return 15198424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef - get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Fdef takes the name, PrimitiveType, id and two flags. The fourth is true only for
            // the two list fields, and the fifth is false everywhere shown. Each definition must
            // agree with its twin in getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9689610)) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false);
                    }
                    if ((fieldId == 14381350)) {
                        return new XmlManagedMsg.Fdef("archiveQuery", XmlManagedMsg.PrimitiveType.string_, 14381350, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2928164)) {
                        // deleteRows and numRows are the only int_ fields; every other scalar is
                        // string_.
                        return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.int_, 2928164, false, false);
                    }
                    if ((fieldId == 15198424)) {
                        return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.class_, 15198424, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13569965)) {
                        return new XmlManagedMsg.Fdef("archiveUser", XmlManagedMsg.PrimitiveType.string_, 13569965, false, false);
                    }
                    if ((fieldId == 2329815)) {
                        return new XmlManagedMsg.Fdef("archiveTableName", XmlManagedMsg.PrimitiveType.string_, 2329815, false, false);
                    }
                    if ((fieldId == 11225605)) {
                        return new XmlManagedMsg.Fdef("archiveTablespaceName", XmlManagedMsg.PrimitiveType.string_, 11225605, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519)) {
                        return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.int_, 12283519, false, false);
                    }
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false);
                    }
                    if ((fieldId == 7103799)) {
                        // archDataFiles is described by its element type, string_, with the list
                        // flag true, whereas refTables is class_.
                        return new XmlManagedMsg.Fdef("archDataFiles", XmlManagedMsg.PrimitiveType.string_, 7103799, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields - get list of allthe field definitions
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base definitions come first, then the eight scalars, then the two lists. This
            // differs from the property order, where archDataFiles comes before archiveQuery.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("archiveUser", XmlManagedMsg.PrimitiveType.string_, 13569965, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archiveTableName", XmlManagedMsg.PrimitiveType.string_, 2329815, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.int_, 12283519, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.int_, 2928164, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archiveQuery", XmlManagedMsg.PrimitiveType.string_, 14381350, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archiveTablespaceName", XmlManagedMsg.PrimitiveType.string_, 11225605, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archDataFiles", XmlManagedMsg.PrimitiveType.string_, 7103799, true, false));
            ret.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.class_, 15198424, true, false));
            return ret;
        }
        
        /// <summary>
        /// getFieldAttribute - get a field attribute by field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Scalars answer ProtoMember and XmlAttributeAttribute; the two lists answer
            // ListAttribute, ProtoMember and XmlElementAttribute. For a known id, any other name
            // returns null rather than asking the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9689610)) {
                        // reserved2
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9689610L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // A bare XmlAttributeAttribute matches the unnamed one declared on the
                            // property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14381350)) {
                        // archiveQuery
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14381350L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2928164)) {
                        // deleteRows
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2928164L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15198424)) {
                        // refTables
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The list element type is given by its namespace-qualified name here,
                            // while archDataFiles gives "String".
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15198424L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tool = new System.Xml.Serialization.XmlElementAttribute("refTables");
                            tool.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tool;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13569965)) {
                        // archiveUser
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13569965L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2329815)) {
                        // archiveTableName
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2329815L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11225605)) {
                        // archiveTablespaceName
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11225605L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519)) {
                        // numRows
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12283519L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9689609)) {
                        // reserved1
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9689609L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7103799)) {
                        // archDataFiles
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7103799L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tool = new System.Xml.Serialization.XmlElementAttribute("archDataFiles");
                            // Unqualified form matches the XmlElementAttribute declared on
                            // archDataFiles.
                            tool.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tool;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above reach the base; a known id with an unrecognised attribute
            // name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute - get a class attribute by attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class attributes are recognised; any other name returns null, and the
            // base class is not asked.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1708540686L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // An empty Namespace and IsNullable false mirror the XmlRootAttribute on the
                // class.
                System.Xml.Serialization.XmlRootAttribute tool = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleArchiveData");
                tool.Namespace = "";
                tool.IsNullable = false;
                return tool;
            }
            return null;
        }
    }
}
