/*
 * Defines a message type with ten numeric row fields, eight ulong and two long. Each field can be
 * reached through an ordinary property or through an integer field id that ProcessingInfoBase's
 * generic methods pass in. Each property setter also raises a matching public Specified flag, and
 * getFieldValue reports that flag rather than the value, so a field counts as present only once it
 * has been assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one
 * dispatch: the id's last decimal digit picks a small bucket, an exact comparison then selects the
 * field, and any id left unmatched falls through to ProcessingInfoBase. The ids in those switches,
 * in getNameToFieldId and getAllFields, and in the ProtoMember attributes are the same numbers and
 * must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace TBLMsg
{
    /// <summary>
    /// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so a change to either attribute has
    /// to be copied there too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlRootAttribute("TBL_CCSTableRowStatus", Namespace="", IsNullable=false)]
    [ProtoClass(-1821515503)]
    public class CCSTableRowStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at zero, which is also what a read returns for a field never
        /// assigned, so the Specified flags are the only way to tell an unset field from one
        /// explicitly set to 0.
        /// </summary>
        private ulong tableTypeField;
        
        private ulong deletedField;
        
        private ulong insertedField;
        
        private ulong rowId2Field;
        
        private ulong rowId1Field;
        
        private ulong modifiedField;
        
        private ulong idField;
        
        /// <summary>
        /// updated65 and updated are the two signed long fields; every other field is ulong, and
        /// setFieldValue and getFieldDef treat these two differently.
        /// </summary>
        private long updated65Field;
        
        private long updatedField;
        
        private ulong ccsIdField;
        
        /// <summary>
        /// One flag per backing field, all false on construction; only the matching property setter
        /// turns one true, and nothing in this class turns a flag back to false. Because they are
        /// public fields, they can also be written directly, which bypasses the setters.
        /// </summary>
        public bool tableTypeFieldSpecified = false, deletedFieldSpecified = false, insertedFieldSpecified = false, rowId2FieldSpecified = false, rowId1FieldSpecified = false, modifiedFieldSpecified = false, idFieldSpecified = false, updated65FieldSpecified = false, updatedFieldSpecified = false, ccsIdFieldSpecified = false;        
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that every id-based method below switches
        /// on.
        /// </summary>
        [ProtoMember(7972904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong tableType {
            get {
                return this.tableTypeField;
            }
            set {
                this.tableTypeField = value;
                // The flag is raised even when the new value equals the old one or is 0, so
                // assigning 0 makes the field count as present.
                this.tableTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of tableTypeFieldSpecified; every is...Set property below follows the
        /// same pattern.
        /// </summary>
        public bool istableTypeSet{
            get {
                return this.tableTypeFieldSpecified;
            }
            // The empty setter discards any assignment, so istableTypeSet changes only through the
            // tableType setter or the public flag field.
            set {}
        }
        
        [ProtoMember(6959129)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        public bool isdeletedSet{
            get {
                return this.deletedFieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(4916504)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }
        public bool isinsertedSet{
            get {
                return this.insertedFieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(14409277)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong rowId2 {
            get {
                return this.rowId2Field;
            }
            set {
                this.rowId2Field = value;
                this.rowId2FieldSpecified = true;
            }
        }
        public bool isrowId2Set{
            get {
                return this.rowId2FieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(14409276)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong rowId1 {
            get {
                return this.rowId1Field;
            }
            set {
                this.rowId1Field = value;
                this.rowId1FieldSpecified = true;
            }
        }
        public bool isrowId1Set{
            get {
                return this.rowId1FieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(5243593)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet{
            get {
                return this.modifiedFieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(13739194)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long updated65 {
            get {
                return this.updated65Field;
            }
            set {
                this.updated65Field = value;
                this.updated65FieldSpecified = true;
            }
        }
        public bool isupdated65Set{
            get {
                return this.updated65FieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(450747)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        public bool isupdatedSet{
            get {
                return this.updatedFieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(10604686)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ccsId {
            get {
                return this.ccsIdField;
            }
            set {
                this.ccsIdField = value;
                this.ccsIdFieldSpecified = true;
            }
        }
        public bool isccsIdSet{
            get {
                return this.ccsIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef(
                "CCSTableRowStatus", 
                "TBLMsg", 
                -1821515503
                );
        }
        
        
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns whether that field
        /// was ever assigned. For a known id the value is written even when the result is false: an
        /// id field never set yields fieldValue = 0UL and false. Unknown ids go to
        /// ProcessingInfoBase with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a bucket by last digit before the exact match: 13739194 % 10 is
            // 4, so that id is compared only with 7972904, 4916504 and 13739194. A negative
            // fieldId gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                // Digit 3 holds only modified (5243593); digits 0, 1, 2 and 8 hold no field of
                // this class.
                case 3:
                    if (fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7972904)
                    {
                        fieldValue = this.tableType;
                        // Returning the flag instead of testing the value means an explicit 0
                        // reports true while a never-assigned field reports false.
                        return tableTypeFieldSpecified;
                    }
                    if (fieldId == 4916504)
                    {
                        fieldValue = this.inserted;
                        return insertedFieldSpecified;
                    }
                    if (fieldId == 13739194)
                    {
                        fieldValue = this.updated65;
                        return updated65FieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                // 14409276 and 10604686 both end in 6; rowId2, 14409277, ends in 7 and is
                // therefore found under case 7.
                case 6:
                    if (fieldId == 14409276)
                    {
                        fieldValue = this.rowId1;
                        return rowId1FieldSpecified;
                    }
                    if (fieldId == 10604686)
                    {
                        fieldValue = this.ccsId;
                        return ccsIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14409277)
                    {
                        fieldValue = this.rowId2;
                        return rowId2FieldSpecified;
                    }
                    if (fieldId == 450747)
                    {
                        fieldValue = this.updated;
                        return updatedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        fieldValue = this.deleted;
                        return deletedFieldSpecified;
                    }
                    break;
            }	
            // Reached both when a bucket has no exact match and when the last digit has no case at
            // all.
            return base.getFieldValue(fieldId, ref fieldValue);	
        }
        
        /// <summary>
        /// Assigns through the property setters, so a successful set also marks the field as
        /// specified. The casts are unboxing conversions, so fieldValue must be a boxed value of
        /// exactly the field's type: a boxed int for a ulong field throws InvalidCastException,
        /// null throws NullReferenceException, and in both cases the field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        this.modified = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7972904)
                    {
                        this.tableType = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 4916504)
                    {
                        this.inserted = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13739194)
                    {
                        // updated65 and updated unbox to long rather than ulong, so a caller must
                        // box a long for these two ids.
                        this.updated65 = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14409276)
                    {
                        this.rowId1 = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 10604686)
                    {
                        this.ccsId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14409277)
                    {
                        this.rowId2 = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 450747)
                    {
                        this.updated = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        this.deleted = (ulong)fieldValue;
                        return;
                    }
                    break;
            };
            // Ids not claimed here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            };
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below follow the same rule.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId){
                default:
                    return null;
            };
        }		
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            };
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Translates a property name to its id. The match is exact and case-sensitive, so
        /// "TableType" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tableType":
                    return 7972904;
                case "deleted":
                    return 6959129;
                case "inserted":
                    return 4916504;
                case "rowId2":
                    return 14409277;
                case "rowId1":
                    return 14409276;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "updated65":
                    return 13739194;
                case "updated":
                    return 450747;
                case "ccsId":
                    return 10604686;
                default:
                    // Unknown names, including names of fields declared only in the base class,
                    // are resolved there.
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit dispatch
        /// as getFieldValue. The ulong fields report PrimitiveType.ulong_ and the two long fields
        /// report longlong_. Each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593)
                    {
                        return new Fdef("modified", PrimitiveType.ulong_, 5243593U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7972904)
                    {
                        return new Fdef("tableType", PrimitiveType.ulong_, 7972904U, false, false);
                    }
                    if (fieldId == 4916504)
                    {
                        return new Fdef("inserted", PrimitiveType.ulong_, 4916504U, false, false);
                    }
                    if (fieldId == 13739194)
                    {
                        // updated65 is one of the two fields described as longlong_, matching its
                        // long property; updated is the other.
                        return new Fdef("updated65", PrimitiveType.longlong_, 13739194U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.ulong_, 3355U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14409276)
                    {
                        return new Fdef("rowId1", PrimitiveType.ulong_, 14409276U, false, false);
                    }
                    if (fieldId == 10604686)
                    {
                        return new Fdef("ccsId", PrimitiveType.ulong_, 10604686U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14409277)
                    {
                        return new Fdef("rowId2", PrimitiveType.ulong_, 14409277U, false, false);
                    }
                    if (fieldId == 450747)
                    {
                        return new Fdef("updated", PrimitiveType.longlong_, 450747U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        return new Fdef("deleted", PrimitiveType.ulong_, 6959129U, false, false);
                    }
                    break;
            }	
            // Any id not described here is left to the base class.
            return base.getFieldDef(fieldId);	
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields after it in
        /// declaration order, so base fields come first. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfs = base.getAllFields();
            lfs.Add(new Fdef("tableType", PrimitiveType.ulong_, 7972904U, false, false));
            lfs.Add(new Fdef("deleted", PrimitiveType.ulong_, 6959129U, false, false));
            lfs.Add(new Fdef("inserted", PrimitiveType.ulong_, 4916504U, false, false));
            lfs.Add(new Fdef("rowId2", PrimitiveType.ulong_, 14409277U, false, false));
            lfs.Add(new Fdef("rowId1", PrimitiveType.ulong_, 14409276U, false, false));
            lfs.Add(new Fdef("modified", PrimitiveType.ulong_, 5243593U, false, false));
            lfs.Add(new Fdef("id", PrimitiveType.ulong_, 3355U, false, false));
            lfs.Add(new Fdef("updated65", PrimitiveType.longlong_, 13739194U, false, false));
            lfs.Add(new Fdef("updated", PrimitiveType.longlong_, 450747U, false, false));
            lfs.Add(new Fdef("ccsId", PrimitiveType.ulong_, 10604686U, false, false));
            return lfs;
        }		
        
        /// <summary>
        /// Builds a fresh copy of an attribute declared on the property for the given id. For a
        /// known id only ProtoMember and XmlAttributeAttribute are answered, and any other
        /// attribute name returns null without reaching the base; only unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the id being asked about, as on
                                // the property declaration.
                                return new ProtoMember(5243593);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
                case 4:
                    if (fieldId == 7972904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7972904);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    if (fieldId == 4916504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4916504);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    if (fieldId == 13739194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13739194);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
                case 6:
                    if (fieldId == 14409276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14409276);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    if (fieldId == 10604686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10604686);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
                case 7:
                    if (fieldId == 14409277)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14409277);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    if (fieldId == 450747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(450747);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6959129);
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
        /// Answers with fresh copies of the four attributes on the class declaration and null for
        /// any other attribute name. Unlike the field-level lookups, it never consults the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(-1821515503);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name and settings repeat the XmlRoot attribute on the class and have
                    // to change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_CCSTableRowStatus") { Namespace = "", IsNullable = false };
            }
            return null;	
        }
        
    }
}
