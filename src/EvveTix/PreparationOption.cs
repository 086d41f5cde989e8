/*
 * Describes a message with one optional field, a time range, reachable both as a property and
 * through the field-id keyed methods overridden from ProcessingInfoBase. Assigning timeRange
 * raises a Specified flag, and getFieldValue returns that flag so callers can distinguish an
 * assigned value from an absent one. Every switch here matches the full field id directly, and
 * anything unmatched is handed to the base class.
 */
using System;
using System.Collections.Generic;

namespace EvveTix
{
    /// <summary>
    /// 
    /// Extends: ProcessingInfoBase
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PreparationOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203705804)]
    public class PreparationOption : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The flag below turns true on any assignment, including null, and
        /// nothing here resets it.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;


        [XmlManagedMsg.LocaleMsg(messageId = 1744832331)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        public CvEntitiesMsg.CVTimeRange timeRange
        {
            get { return this.timeRangeField; }
            set { this.timeRangeField = value; this.timeRangeFieldSpecified = true;}
        }
         
        /// <summary>
        /// The setter ignores its value, so only assigning timeRange changes what this returns.
        /// </summary>
        public bool istimeRangeSet
        {
            get { return this.timeRangeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PreparationOption", "EvveTix", 203705804); }

        /// <summary>
        /// When timeRange is null, a newly constructed CVTimeRange is handed back with false, so
        /// callers get an object but learn it was not set. Otherwise the stored instance itself is
        /// returned along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int id = fieldId % 10; switch(fieldId) { case 7319152: if ( this.timeRange == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false;} fieldValue = this.timeRange; return this.timeRangeFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);} }

        /// <summary>
        /// Goes through the property so the flag is raised. A value of another type makes the cast
        /// throw InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { int id = fieldId % 10; switch(fieldId) { case 7319152: this.timeRange = (CvEntitiesMsg.CVTimeRange)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue);break; } }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int id = fieldId % 10; switch(fieldId) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break; } }

        /// <summary>
        /// Returns null for every id without asking the base class, and the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        public override object getMapKeyInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        public override object getMapValueInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        /// <summary>
        /// Case-sensitive lookup; any other name, including different casing, goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "timeRange": return 7319152;
            default: return base.getNameToFieldId(fieldName); } }

        /// <summary>
        /// This definition must stay identical to the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { int id = fieldId % 10; switch(fieldId) { case 7319152: return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false);
                default: return base.getFieldDef(fieldId); } }

        /// <summary>
        /// Inherited fields come first, then timeRange.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> m_list = base.getAllFields();
            m_list.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
            return m_list;}

        /// <summary>
        /// Returns new instances of the attributes declared on timeRange. Kinds the property lacks,
        /// such as TextAttribute, give null, and other ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { int id = fieldId % 10; switch(fieldId) { case 7319152: switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832331};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7319152);
            default: return null;}
                default: return base.getFieldAttribute(fieldId, attributeName);} }

        /// <summary>
        /// Mirrors the class-level attributes, with the same class number as getClassDef; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(203705804);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PreparationOption"){Namespace = "", IsNullable = false};
            default: return null; } }


    }
}
