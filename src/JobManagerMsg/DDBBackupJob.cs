/*
 * Defines a message holding two lists of SIDBStoreInfo entries and a ulong quiesceTime, reachable
 * both as ordinary properties and through methods keyed by a numeric field id. Each property
 * setter raises a companion Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default. The id-keyed methods first branch on the id's last digit,
 * then match the exact id, and pass unknown ids to ProcessingInfoBase. The same three ids recur in
 * the attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * renumbering a field means changing every occurrence together.
 */
using System;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number declared here is the same one returned by getClassDef and
    /// getClassAttribute; the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int32)352321642)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DDBBackupJob", Namespace="", IsNullable=false)]
    public class DDBBackupJob : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; until a list is assigned, getFieldValue reports a fresh empty list with
        /// false for this field.
        /// </summary>
        private System.Collections.Generic.List<SIDBStoreInfo> sidbSubStoreListField;
        
        /// <summary>
        /// Becomes true the first time the property setter runs, even when the value assigned is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool sidbSubStoreListFieldSpecified;
        
        private System.Collections.Generic.List<SIDBStoreInfo> sidbStoreListField;
        
        private bool sidbStoreListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so isquiesceTimeSet is the only way to tell an assigned 0 from an
        /// untouched field.
        /// </summary>
        private ulong quiesceTimeField;
        
        private bool quiesceTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sidbSubStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.SIDBStoreInfo")]
        [ProtoMember((Int32)13894195)]
        public System.Collections.Generic.List<SIDBStoreInfo> sidbSubStoreList {
            get {
                return this.sidbSubStoreListField;
            }
            set {
                // Any assignment, null included, marks the list as specified.
                this.sidbSubStoreListField = value;
                this.sidbSubStoreListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the
        /// sidbSubStoreList setter.
        /// </summary>
        public bool issidbSubStoreListSet {
            get {
                return this.sidbSubStoreListFieldSpecified;
            }
            set {
                // nothing.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sidbStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.SIDBStoreInfo")]
        [ProtoMember((Int32)7587371)]
        public System.Collections.Generic.List<SIDBStoreInfo> sidbStoreList {
            get {
                return this.sidbStoreListField;
            }
            set {
                this.sidbStoreListField = value;
                this.sidbStoreListFieldSpecified = true;
            }
        }
        
        public bool issidbStoreListSet {
            get {
                return this.sidbStoreListFieldSpecified;
            }
            set {
                // nothing.
            }
        }
        
        /// <summary>
        /// Serialized to XML as an attribute rather than a child element; its id 8341058 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int32)8341058)]
        public ulong quiesceTime {
            get {
                return this.quiesceTimeField;
            }
            set {
                this.quiesceTimeField = value;
                this.quiesceTimeFieldSpecified = true;
            }
        }
        
        public bool isquiesceTimeSet {
            get {
                return this.quiesceTimeFieldSpecified;
            }
            set {
                // nothing.
            }
        }


        /// <summary>
        /// Carries the class name, its namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DDBBackupJob", "JobManagerMsg", 352321642);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was assigned.
        /// Example: fieldId 7587371 gives 7587371 % 10 = 1, so only the case-1 inner switch is
        /// tried; an id whose remainder matches but whose exact value does not breaks out and
        /// reaches base. A negative id yields a negative remainder in C#, matches no case, and also
        /// goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        //sidbStoreList
                        case 7587371:
                            // A null list comes back as a new empty list with false, so callers
                            // never see null here; that empty list is not stored, so anything
                            // added to it is lost.
                            if (this.sidbStoreList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SIDBStoreInfo>();
                                return false;
                            }
                            fieldValue = this.sidbStoreList;
                            return this.sidbStoreListFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        //sidbSubStoreList
                        case 13894195:
                            if (this.sidbSubStoreList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SIDBStoreInfo>();
                                return false;
                            }
                            fieldValue = this.sidbSubStoreList;
                            return this.sidbSubStoreListFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        //quiesceTime
                        case 8341058:
                            // Boxed as ulong; an unassigned field yields 0 together with false.
                            fieldValue = quiesceTime;
                            return this.quiesceTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
              
        /// <summary>
        /// Assigns through the public properties, so each call raises the matching Specified flag.
        /// The cast must fit exactly: a boxed int passed for quiesceTime fails to unbox to UInt64
        /// with InvalidCastException, and null throws as well, while null for either list is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        //sidbStoreList
                        case 7587371:
                            sidbStoreList = (System.Collections.Generic.List<SIDBStoreInfo>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        //sidbSubStoreList
                        case 13894195:
                            sidbSubStoreList = (System.Collections.Generic.List<SIDBStoreInfo>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        //quiesceTime
                        case 8341058:
                            quiesceTime = (UInt64)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every id goes on to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands a reader a new, empty element to fill before adding it to a list field; both list
        /// ids yield SIDBStoreInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7587371:
                            return new SIDBStoreInfo();
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13894195:
                            return new SIDBStoreInfo();
                    }
                    break;
            }
            // Any other id ends here with null; base is not consulted.
            return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null for every id without asking base.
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
        /// Maps a property name to its field id; matching is exact and case-sensitive, and unknown
        /// names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sidbSubStoreList":
                    return 13894195;
                case "sidbStoreList":
                    return 7587371;
                case "quiesceTime":
                    return 8341058;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for quiesceTime, the
        /// same values getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7587371:
                            return new Fdef("sidbStoreList", PrimitiveType.class_, (UInt32)7587371, (bool)true, (bool)false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13894195:
                            return new Fdef("sidbSubStoreList", PrimitiveType.class_, (UInt32)13894195, (bool)true, (bool)false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8341058:
                            return new Fdef("quiesceTime", PrimitiveType.ulong_, (UInt32)8341058, (bool)false, (bool)false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in the order
        /// quiesceTime, sidbSubStoreList, sidbStoreList; each entry must agree with getFieldDef for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("quiesceTime", PrimitiveType.ulong_, (UInt32)8341058, (bool)false, (bool)false));
            result.Add(new Fdef("sidbSubStoreList", PrimitiveType.class_, (UInt32)13894195, (bool)true, (bool)false));
            result.Add(new Fdef("sidbStoreList", PrimitiveType.class_, (UInt32)7587371, (bool)true, (bool)false));
            return result;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id. A known id asked
        /// for an attribute it does not carry returns null rather than falling through to base; for
        /// example, 8341058 with ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7587371:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.SIDBStoreInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7587371);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sidbStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13894195:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.SIDBStoreInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13894195);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sidbSubStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8341058:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8341058);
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(352321642);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DDBBackupJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
