/*
 * Holds a list of integer group ids as a message that can be read and written through its
 * property, by numeric field id or by name. Each id accessor takes the id's last digit (fieldId %
 * 10) to pick an inner switch, then matches the full id; any id not matched is passed to the
 * ProcessingInfoBase version of the same method. A public flag records whether groupIds was ever
 * assigned, and getFieldValue returns that flag to the caller. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return at run time the same names, ids and attributes
 * that are declared on the class and its property.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 235529117 is the same one that getClassDef and getClassAttribute
    /// return.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(235529117)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupList", Namespace="", IsNullable=false)]
    public class GroupList : ProcessingInfoBase {
        /// <summary>
        /// Stays null until groupIds is assigned, because nothing here initialises it.
        /// </summary>
        private System.Collections.Generic.List<int> groupIdsField;

        /// <summary>
        /// Becomes true on any groupIds assignment, even an assignment of null, and no code here
        /// sets it back to false. Because it is public, outside code can also write it directly.
        /// </summary>
        public bool groupIdsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 2013270209)]
        [ProtoMember(3023801)]
        public System.Collections.Generic.List<int> groupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                groupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assigned flag. The setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isgroupIdsSet {
            get {
                return this.groupIdsFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GroupList", "DM2ContentIndexingMsg", 235529117);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3023801:
            // A null list gives the caller a new empty list and a result of false, so callers
            // never receive null. This check comes before the flag is read, so a list explicitly
            // set to null still reports false.
            if (groupIds == null) {
                fieldValue = new List<int>();
                return false;
            }
            fieldValue = groupIds;
            // Hands back the stored list reference rather than a copy, so changes made through
            // fieldValue also change this message.
            return groupIdsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        // Goes through the property setter so the assigned flag is raised. A value
                        // that is not a List<int> makes the cast throw, while null is stored as
                        // null and still marks the field as set.
                        case 3023801: groupIds = (List<int>)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id without asking the base class. The two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupIds": return 3023801;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        // The last argument is true here, as in every groupIds entry in these
                        // classes, and false for each single-value field.
                        case 3023801: return new Fdef("groupIds", PrimitiveType.int_, 3023801, true);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("groupIds", PrimitiveType.int_, 3023801, true));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3023801:
            switch(attributeName) {
                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                case AttributeEnum.ProtoMember: return new ProtoMember(3023801);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: break;
            }
            // For groupIds, any attribute kind not listed above returns null rather than falling
            // through to the base class.
            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupList") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(235529117);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: break;
            }
            // Kinds other than these four give null, and the base class is not consulted.
            return null;
        }
    }
}
