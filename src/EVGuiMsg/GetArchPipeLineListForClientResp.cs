/*
 * A response message that holds an optional list of ArchPipeLineInfo under proto member 14723606.
 * Because XmlElement is placed on a List, XmlSerializer writes each item as its own
 * ArchPipeLineList element with no wrapping element. Assigning the list through its setter marks
 * it as specified. The ProcessingInfoBase overrides let generic code address the list by name or
 * id and create new items through getElementInstance, while any other id is passed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The class number 218105459 and the root name EVGui_GetArchPipeLineListForClientResp are
    /// repeated in getClassDef and getClassAttribute and must stay in step with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105459)]
    [XmlRoot("EVGui_GetArchPipeLineListForClientResp", Namespace = "", IsNullable = false)]
    
    public class GetArchPipeLineListForClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// The List attribute names the element type as a string, and getFieldAttribute rebuilds it
        /// from the same string; LocaleMsg is declared here but is not rebuilt there.
        /// </summary>
        [XmlElement("ArchPipeLineList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ArchPipeLineInfo")]
        [LocaleMsg(messageId = 1996490225L)]
        [ProtoMember(14723606L)]
        public List<ArchPipeLineInfo>? ArchPipeLineList
        {
            get { return this.ArchPipeLineListField; }
            // Assigning the list, even null, raises the Specified flag; adding items to a list
            // that is already assigned does not touch the flag.
            set {
                this.ArchPipeLineListField = value;
                this.ArchPipeLineListFieldSpecified = true; }
        }

        List<ArchPipeLineInfo>? ArchPipeLineListField = null;
        public bool ArchPipeLineListFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this reports the flag and cannot change it.
        /// </summary>
        public bool isArchPipeLineListSet {
            get { return ArchPipeLineListFieldSpecified; } 
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("GetArchPipeLineListForClientResp", "EVGuiMsg", 218105459);
            return ret;
        }

        /// <summary>
        /// Returns the list itself rather than a copy, so changes the caller makes to it show up in
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;
            switch (fieldId)
            {
                case 14723606:
                    if (this.ArchPipeLineList == null) {
                        // When the list is null, the caller gets a new empty list and false; the
                        // empty list is not stored back into the field.
                        fieldValue = new List<ArchPipeLineInfo>(); specified = false;
                    } else {
                        fieldValue = ArchPipeLineList; specified = this.ArchPipeLineListFieldSpecified;}
                    break;
                default:return base.getFieldValue(fieldId, ref fieldValue);
            }
            return specified;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 14723606:
                    // fieldValue must be a List<ArchPipeLineInfo> or null, and is stored by
                    // reference through the setter, which marks the field as specified.
                    this.ArchPipeLineList = (List<ArchPipeLineInfo>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// For the list's id this supplies a new, empty ArchPipeLineInfo, the list's element type;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 14723606:
                    return new EVGuiMsg.ArchPipeLineInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Neither this method nor the one below handles any id, because the class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            int ret = 0;
            switch (fieldName)
            {
                // This name is case-sensitive and matches the property and XML element name; any
                // other name is resolved by the base class.
                case "ArchPipeLineList":
                    ret = 14723606;
                    break;
                default:
                    ret = base.getNameToFieldId(fieldName);
                    break;
            }
            return ret;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                case 14723606:
                    // Unlike the single pair field in GetArchPipeLineListForClientPairReq, this
                    // definition passes true as its first flag, and it is the only field here that
                    // also has an element instance.
                    return new Fdef("ArchPipeLineList", PrimitiveType.class_, 14723606, true, false);
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ff = base.getAllFields();
            // The base class's definitions come first, followed by this class's single list field.
            ff.Add(new Fdef("ArchPipeLineList", PrimitiveType.class_, 14723606, true, false));
            return ff;
        }

        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute? att = null;
            switch (fieldId)
            {
                case 14723606:
                    switch(attributeName) {
                        // The element type string must match the one in the List attribute on the
                        // property.
                        case AttributeEnum.ListAttribute: att = new ListAttribute("EVGuiMsg.ArchPipeLineInfo"); break;
                        case AttributeEnum.ProtoMember: att = new ProtoMember(14723606L); break;

                        case AttributeEnum.XmlElementAttribute: att = new XmlElementAttribute("ArchPipeLineList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        // Any other attribute kind for the list gives null rather than going to
                        // the base class.
                        default: return null;
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return att;
        }

        /// <summary>
        /// This returns new instances of the four class-level attributes declared on the class, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute? att = null;
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: att = new ProtoContract(); break;
                case AttributeEnum.ProtoClass: att = new ProtoClass(218105459L); break;
                case AttributeEnum.SerializableAttribute: att = new System.SerializableAttribute(); break;

                case AttributeEnum.XmlRootAttribute: att = new XmlRootAttribute("EVGui_GetArchPipeLineListForClientResp") { Namespace = "", IsNullable = false }; break;
                default: return null;
            }
            return att;
        }

    }
}
