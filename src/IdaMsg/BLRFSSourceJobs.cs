/*
 * Holds three optional int values, each stored in a private field paired with a public flag that
 * its property setter turns on, so a caller can tell an explicit 0 from a value never set. The
 * overrides let generic code work with the message by numeric field id instead of by property:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Ids
 * this class does not own are passed to the ProcessingInfoBase overrides. The attribute getters
 * build new copies of the serialization attributes declared in the class, so the attributes and
 * these methods must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;


namespace IdaMsg


{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(380145926)]
    [XmlRoot("Ida_BLRFSSourceJobs", Namespace = "", IsNullable = false)]

    public class BLRFSSourceJobs: ProcessingInfoBase
    { 
        /// <summary>
        /// Backing value for ParentBriviLorId; it stays 0 until assigned, so only the matching flag
        /// tells an unset field from an explicit 0.
        /// </summary>
        private int ParentBriviLorIdField;

        /// <summary>
        /// Set by the ParentBriviLorId setter and never cleared in this class; being public, it can
        /// also be written directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool ParentBriviLorIdFieldSpecified;
        private int ParentAppIdField;

        public bool ParentAppIdFieldSpecified;
        private int ParentBackupIdField;

        public bool ParentBackupIdFieldSpecified;


        [XmlAttribute()]
        [ProtoMember(442547)]
        public int ParentBriviLorId
        {
            get { return this.ParentBriviLorIdField; } 
            // Every assignment, including 0 or the value already held, marks the field as
            // specified.
            set {
                this.ParentBriviLorIdField = value;
                this.ParentBriviLorIdFieldSpecified = true;}
        }
        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning false here does not clear the
        /// flag.
        /// </summary>
        public bool isParentBriviLorIdSet {
            get { return this.ParentBriviLorIdFieldSpecified; }
            set { } }
    

        [XmlAttribute()]
        [ProtoMember(4458610)]
        public int ParentAppId
        {
            get { return this.ParentAppIdField; } 
            set {
                this.ParentAppIdField = value;
                this.ParentAppIdFieldSpecified = true;}
        }
        /// <summary>
        /// Same pattern as isParentBriviLorIdSet: it reports the flag and ignores assignments.
        /// </summary>
        public bool isParentAppIdSet {
            get { return this.ParentAppIdFieldSpecified; }
            set { } }
    

        [XmlAttribute()]
        [ProtoMember(3147111)]
        public int ParentBackupId
        {
            get { return this.ParentBackupIdField; } 
            set {
                this.ParentBackupIdField = value;
                this.ParentBackupIdFieldSpecified = true;}
        }
        public bool isParentBackupIdSet {
            get { return this.ParentBackupIdFieldSpecified; }
            set { } }
    


        /// <summary>
        /// The class id 380145926 also appears in the ProtoClass attribute and in
        /// getClassAttribute; all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BLRFSSourceJobs", "IdaMsg", 380145926);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unset field yields 0 and false rather than leaving fieldValue alone; ids not matched
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 4458610 % 10 is
            // 0, 3147111 % 10 is 1 and 442547 % 10 is 7. A new id ending in a digit already in use
            // needs another if inside that case. A negative id gives a negative remainder, matches
            // no case and reaches the base class.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4458610) 
                        {
                            fieldValue = ParentAppId;
                            return this.ParentAppIdFieldSpecified;
                        }
                    break;
                case 1:
                    if(fieldId == 3147111) 
                        {
                            fieldValue = ParentBackupId;
                            return this.ParentBackupIdFieldSpecified;
                        }
                    break;
                case 7:
                    if(fieldId == 442547) 
                        {
                            fieldValue = ParentBriviLorId;
                            return this.ParentBriviLorIdFieldSpecified;
                        }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are set. The casts unbox, so
        /// fieldValue must be a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4458610) 
                        {
                            ParentAppId = ((int)fieldValue);
                            return;
                        }
                    break;
                case 1:
                    if(fieldId == 3147111) 
                        {
                            ParentBackupId = ((int)fieldValue);
                            return;
                        }
                    break;
                case 7:
                    if(fieldId == 442547) 
                        {
                            ParentBriviLorId = ((int)fieldValue);
                            return;
                        }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field exists here, so it returns null for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapValueInstance below: none of
        /// these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
    
            switch(fieldId % 10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property names, giving the same ids that getFieldValue
        /// and setFieldValue accept; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "ParentBriviLorId":
                    return 442547;
                case "ParentAppId":
                    return 4458610;
                case "ParentBackupId":
                    return 3147111;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each owned field is described as int_ with both trailing flags false; dispatch matches
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4458610) 
                        return new Fdef("ParentAppId", PrimitiveType.int_, 4458610, false, false);
                    break;
                case 1:
                    if(fieldId == 3147111) 
                        return new Fdef("ParentBackupId", PrimitiveType.int_, 3147111, false, false);
                    break;
                case 7:
                    if(fieldId == 442547) 
                        return new Fdef("ParentBriviLorId", PrimitiveType.int_, 442547, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three descriptors after whatever the base class returns, so base fields come
        /// first in the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("ParentBriviLorId", PrimitiveType.int_, 442547, false, false));
            l.Add(new Fdef("ParentAppId", PrimitiveType.int_, 4458610, false, false));
            l.Add(new Fdef("ParentBackupId", PrimitiveType.int_, 3147111, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute matching what the property declares. For an owned id, asking for
        /// a kind the property does not declare returns null instead of falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4458610) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4458610L);
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
                case 1:
                    if(fieldId == 3147111) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3147111L);
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
                case 7:
                    if(fieldId == 442547) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(442547L);
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and unlike the
        /// field lookups the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380145926L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("Ida_BLRFSSourceJobs");

                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
