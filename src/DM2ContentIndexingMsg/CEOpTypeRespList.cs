/*
 * Wraps a list of CEOpTypeAttrMap entries as one message field, under the same field-id dispatch
 * scheme as the entry type. The list is written to XML as repeated unqualified "optTypedata"
 * elements. A specified flag is raised whenever the list reference is assigned. Readers that walk
 * the fields generically use getElementInstance to create each entry before filling it through
 * that entry's own setFieldValue. The other entries in the dispatch tables add this class's single
 * field to what ProcessingInfoBase provides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_CEOpTypeRespList", Namespace="", IsNullable=false)]
    [ProtoClass(236604267)]
    [ProtoContract()]
    public partial class CEOpTypeRespList : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the list reference itself. Elements added to the list do not change the specified
        /// flag; only assigning a new list does.
        /// </summary>
        private List<CEOpTypeAttrMap> optTypedataField;

        public bool optTypedataFieldSpecified;

        [LocaleMsg(messageId=(uint)2013270131)]
        [ProtoMember(14614967)]
        [List("DM2ContentIndexingMsg.CEOpTypeAttrMap")]
        [XmlElement("optTypedata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CEOpTypeAttrMap> optTypedata {
            get {
                return this.optTypedataField;
            }
            // Raises the flag even when null is assigned. getFieldValue still reports a null list
            // as not set.
            set {
                this.optTypedataField = value;
                this.optTypedataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects optTypedataFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isoptTypedataSet {
            get {
                return this.optTypedataFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CEOpTypeRespList", "DM2ContentIndexingMsg", 236604267);
        }

        /// <summary>
        /// Because 14614967 % 10 = 7, a single check replaces the switch. A null list yields a new
        /// empty list and false, even if the flag is true, so callers never receive null for this
        /// field. A non-null list is returned as the same reference, so changes the caller makes to
        /// it change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 14614967)))
            {
                if ((this.optTypedata == null))
                {
                    fieldValue = new List<CEOpTypeAttrMap>();
                    return false;
                }
                else
                {
                    fieldValue = this.optTypedata;
                    return this.optTypedataFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Accepts null, which sets the list to null and still raises the flag. Any value that is
        /// not a List&lt;CEOpTypeAttrMap&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 14614967)))
            {
                this.optTypedata = ((List<CEOpTypeAttrMap>)(fieldValue));
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty entry for the optTypedata list each time it is called, ready to
        /// be filled and appended. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 14614967)))
            {
                return new CEOpTypeAttrMap();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "optTypedata"))
            {
                return 14614967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor marks optTypedata as a class-typed field with the first flag true.
        /// getAllFields uses the same flag, so a change has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 14614967)))
            {
                return new Fdef("optTypedata", PrimitiveType.class_, 14614967, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new Fdef("optTypedata", PrimitiveType.class_, 14614967, true, false));
            return resultFieldList;
        }

        /// <summary>
        /// Mirrors the three serialization attributes on optTypedata. The List attribute names the
        /// element type by its full name string, which must stay in line with the type actually
        /// used in the list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 14614967)))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14614967);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.CEOpTypeAttrMap");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("optTypedata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes, with ids and root name matching the
        /// declarations. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236604267);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeRespList") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
