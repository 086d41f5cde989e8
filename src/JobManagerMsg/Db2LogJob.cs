/*
 * Defines a message with four scalar fields, two strings and two ints, plus a list of Db2LogFiles
 * entries, each reachable as a property or through methods keyed by numeric field id. Property
 * setters raise per-field Specified flags that getFieldValue hands back, so callers can tell an
 * assigned value from a default. Every id-keyed method switches on fieldId % 10 before matching
 * the exact id and passes unmatched ids to ProcessingInfoBase. The paired ids differ by one
 * (4132852/4132853 and 4436466/4436467), so each pair lands in neighbouring cases, and all five
 * ids must stay consistent across the attributes and every lookup method.
 */
using System;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass id here must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int32)357872205)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogJob", Namespace="", IsNullable=false)]
    public class Db2LogJob : ProcessingInfoBase {
        
        /// <summary>
        /// Left null until assigned; getFieldValue returns that null as it is, with no empty-string
        /// substitute.
        /// </summary>
        private string reservedFieldStr2Field;
        
        /// <summary>
        /// Raised by the reservedFieldStr2 setter even when null is assigned, and never cleared
        /// within this class.
        /// </summary>
        private bool reservedFieldStr2FieldSpecified;
        
        private string reservedFieldStr1Field;
        
        private bool reservedFieldStr1FieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which is why the Specified flag beside it is needed to tell an assigned 0
        /// apart.
        /// </summary>
        private int reservedFieldInt2Field;
        
        private bool reservedFieldInt2FieldSpecified;
        
        private int reservedFieldInt1Field;
        
        private bool reservedFieldInt1FieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue reports it as a new empty list with false until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<Db2LogFiles> db2LogFilesListField;
        
        private bool db2LogFilesListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int32)4436467)]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            set {
                // Assigning any string, null included, marks the field as specified.
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag can only be raised through the
        /// reservedFieldStr2 setter.
        /// </summary>
        public bool isreservedFieldStr2Set {
            get {
                return this.reservedFieldStr2FieldSpecified;
            }
            set {
                // nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int32)4436466)]
        public string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                this.reservedFieldStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldStr1Set {
            get {
                return this.reservedFieldStr1FieldSpecified;
            }
            set {
                // nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int32)4132853)]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldInt2Set {
            get {
                return this.reservedFieldInt2FieldSpecified;
            }
            set {
                // nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int32)4132852)]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldInt1Set {
            get {
                return this.reservedFieldInt1FieldSpecified;
            }
            set {
                // nothing.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("db2LogFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.Db2LogFiles")]
        [ProtoMember((Int32)11271781)]
        public System.Collections.Generic.List<Db2LogFiles> db2LogFilesList {
            get {
                return this.db2LogFilesListField;
            }
            set {
                // Any assignment, null included, marks the list as specified.
                this.db2LogFilesListField = value;
                this.db2LogFilesListFieldSpecified = true;
            }
        }
        
        public bool isdb2LogFilesListSet {
            get {
                return this.db2LogFilesListFieldSpecified;
            }
            set {
                // nothing.
            }
        }


        /// <summary>
        /// Returns the class name, its namespace and the same id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Db2LogJob", "JobManagerMsg", 357872205);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. Example:
        /// fieldId 4436466 gives 4436466 % 10 = 6, so only the case-6 inner switch is tried and
        /// reservedFieldStr1 is returned. An id such as 4436476 also leaves remainder 6 but matches
        /// no inner case, breaks out, and is resolved by base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        //db2LogFilesList
                        case 11271781:
                            // A null list is replaced by a fresh empty list with false so callers
                            // never get null; that list is not stored, so items added to it are
                            // not kept.
                            if (this.db2LogFilesList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Db2LogFiles>();
                                return false;
                            }
                            fieldValue = this.db2LogFilesList;
                            return this.db2LogFilesListFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        //reservedFieldInt1
                        case 4132852:
                            // Boxed as int; an unassigned field yields 0 with false.
                            fieldValue = reservedFieldInt1;
                            return this.reservedFieldInt1FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        //reservedFieldInt2
                        case 4132853:
                            fieldValue = reservedFieldInt2;
                            return this.reservedFieldInt2FieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        //reservedFieldStr1
                        case 4436466:
                            // Unlike the list, an unset string is passed back as null with false.
                            fieldValue = reservedFieldStr1;
                            return this.reservedFieldStr1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        //reservedFieldStr2
                        case 4436467:
                            fieldValue = reservedFieldStr2;
                            return this.reservedFieldStr2FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
              
        /// <summary>
        /// Routes each id to its public property setter, so the matching Specified flag is raised.
        /// Casts must fit the boxed type exactly: a boxed long or short given for an int field
        /// throws InvalidCastException, and null given for an int field throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        //db2LogFilesList
                        case 11271781:
                            // Null is accepted here and stored, and the list is still marked as
                            // specified.
                            db2LogFilesList = (System.Collections.Generic.List<Db2LogFiles>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        //reservedFieldInt1
                        case 4132852:
                            reservedFieldInt1 = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        //reservedFieldInt2
                        case 4132853:
                            reservedFieldInt2 = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        //reservedFieldStr1
                        case 4436466:
                            // A null string casts without error and marks the field as specified.
                            reservedFieldStr1 = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        //reservedFieldStr2
                        case 4436467:
                            reservedFieldStr2 = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id is handed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty Db2LogFiles for a reader to fill and add to db2LogFilesList.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11271781:
                            return new Db2LogFiles();
                    }
                    break;
            }
            // Any other id, including every scalar field, gets null without base being asked.
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id and skip base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id constants; names must match exactly, including case, or the lookup
        /// goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservedFieldStr2":
                    return 4436467;
                case "reservedFieldStr1":
                    return 4436466;
                case "reservedFieldInt2":
                    return 4132853;
                case "reservedFieldInt1":
                    return 4132852;
                case "db2LogFilesList":
                    return 11271781;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds each field's descriptor. The type argument follows the property type (string_,
        /// int_ or class_ for the list), and the fourth argument is true only for db2LogFilesList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11271781:
                            return new Fdef("db2LogFilesList", PrimitiveType.class_, (UInt32)11271781, (bool)true, (bool)false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4132852:
                            return new Fdef("reservedFieldInt1", PrimitiveType.int_, (UInt32)4132852, (bool)false, (bool)false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4132853:
                            return new Fdef("reservedFieldInt2", PrimitiveType.int_, (UInt32)4132853, (bool)false, (bool)false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4436466:
                            return new Fdef("reservedFieldStr1", PrimitiveType.string_, (UInt32)4436466, (bool)false, (bool)false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4436467:
                            return new Fdef("reservedFieldStr2", PrimitiveType.string_, (UInt32)4436467, (bool)false, (bool)false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after those from base, in declaration order; each
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("reservedFieldStr2", PrimitiveType.string_, (UInt32)4436467, (bool)false, (bool)false));
            result.Add(new Fdef("reservedFieldStr1", PrimitiveType.string_, (UInt32)4436466, (bool)false, (bool)false));
            result.Add(new Fdef("reservedFieldInt2", PrimitiveType.int_, (UInt32)4132853, (bool)false, (bool)false));
            result.Add(new Fdef("reservedFieldInt1", PrimitiveType.int_, (UInt32)4132852, (bool)false, (bool)false));
            result.Add(new Fdef("db2LogFilesList", PrimitiveType.class_, (UInt32)11271781, (bool)true, (bool)false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. The scalar fields
        /// answer only ProtoMember and XmlAttributeAttribute, and the list answers only
        /// ListAttribute, ProtoMember and XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11271781:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.Db2LogFiles");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11271781);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("db2LogFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // A known id asked for an attribute it lacks returns null here instead
                            // of falling through to base.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4132852:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4132852);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4132853:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4132853);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4436466:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4436466);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4436467:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4436467);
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
        /// Returns the four attributes declared on the class; any other kind gives null without
        /// consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(357872205);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
