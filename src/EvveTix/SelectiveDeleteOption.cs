/*
 * Describes a message with two optional fields, a list of path strings and a subclient entity,
 * reachable as properties and through the field-id keyed methods overridden from
 * ProcessingInfoBase. Each setter raises a Specified flag that getFieldValue reports back, letting
 * callers tell assigned values from defaults. The ids 16099091 and 4320811 are repeated across
 * every switch, in getAllFields and in the ProtoMember attributes, so they have to change
 * together. Ids and names not handled here are passed to the base class, except in the element and
 * map instance methods, which return null.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectiveDeleteOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(201865820)]
    public class SelectiveDeleteOption : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises selectedPathsFieldSpecified, and no
        /// code here lowers either flag.
        /// </summary>
        private List<string> selectedPathsField;
        private bool selectedPathsFieldSpecified;
        /// <summary>
        /// Holds the subclient entity, with the same null and flag behaviour as the list above.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        private bool subClientFieldSpecified;


        [XmlManagedMsg.LocaleMsg(messageId = 1744832329)]
        [System.Xml.Serialization.XmlElementAttribute("selectedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(16099091L)]
        public List<string> selectedPaths
        {
            get { return this.selectedPathsField; }
            set { this.selectedPathsField = value; this.selectedPathsFieldSpecified = true;}
        }
         
        /// <summary>
        /// The setter discards its argument, so the flag tracks only assignments to selectedPaths.
        /// </summary>
        public bool isselectedPathsSet
        {
            get { return this.selectedPathsFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = "Subclient")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832328)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get { return this.subClientField; }
            set { this.subClientField = value; this.subClientFieldSpecified = true;}
        }
         
        /// <summary>
        /// As with isselectedPathsSet, assigning to this does nothing.
        /// </summary>
        public bool issubClientSet
        {
            get { return this.subClientFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SelectiveDeleteOption", "EvveTix", 201865820); }

        /// <summary>
        /// Returns the stored list or entity along with its flag. When either is null, a new empty
        /// List&lt;string&gt; or a new SubClientEntity is returned with false, so the result is
        /// never null for these ids. The switch matches full ids, and unmatched ids fall out of it
        /// to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int id = fieldId % 10; switch(fieldId) { case 16099091: if (this.selectedPaths == null) { fieldValue = new List<string>(); return false;} fieldValue = this.selectedPaths; return this.selectedPathsFieldSpecified;
                case 4320811: if ( this.subClient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} fieldValue = this.subClient; return this.subClientFieldSpecified;
                } return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties to raise the flags. A wrong runtime type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { int id = fieldId % 10; switch(fieldId) { case 16099091: this.selectedPaths = (List<string>)fieldValue; break;
                case 4320811: this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue);break; } }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int id = fieldId % 10; switch(fieldId) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break; } }

        /// <summary>
        /// Returns null for every id without consulting the base class, and the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        public override object getMapKeyInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        public override object getMapValueInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        /// <summary>
        /// Case-sensitive name lookup returning the ids used by the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "selectedPaths": return 16099091;
            case "subClient": return 4320811;
            default: return base.getNameToFieldId(fieldName); } }

        /// <summary>
        /// selectedPaths gets true in the fourth argument and string_ as its type, while subClient
        /// gets false and class_. Both definitions must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { int id = fieldId % 10; switch(fieldId) { case 16099091: return new XmlManagedMsg.Fdef("selectedPaths", XmlManagedMsg.PrimitiveType.string_, 16099091, true, false);
                case 4320811: return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false);
                default: return base.getFieldDef(fieldId); } }

        /// <summary>
        /// Appends after the base class's fields, so the result lists inherited fields first, then
        /// selectedPaths, then subClient.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> m_list = base.getAllFields();
            m_list.Add(new XmlManagedMsg.Fdef("selectedPaths", XmlManagedMsg.PrimitiveType.string_, 16099091, true, false));
            m_list.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false));
            return m_list;}

        /// <summary>
        /// Each case returns only the attribute kinds declared on its property, newly built per
        /// call. For example, asking selectedPaths for TextAttribute gives null because only
        /// subClient has one.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { int id = fieldId % 10; switch(fieldId) { case 16099091: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("selectedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832329};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16099091);
            default: return null;}
                case 4320811: switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Subclient"};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832328};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4320811);
            default: return null;}
                default: return base.getFieldAttribute(fieldId, attributeName);} }

        /// <summary>
        /// Returns the class-level attributes, with the same class number as getClassDef; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(201865820);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectiveDeleteOption"){Namespace = "", IsNullable = false};
            default: return null; } }


    }
}
