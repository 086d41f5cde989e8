/*
 * Describes a value's data type together with an optional list of Modifier records, exposing both
 * through typed properties and the id-based field interface of ProcessingInfoBase. Setters raise a
 * public Specified flag, getFieldValue returns that flag with the value, and lookups dispatch on
 * fieldId % 10 before comparing the exact id. Because modifiers is a list, getElementInstance
 * returns a new Modifier for that id, the one non-null result among the element and map factories.
 * Unmatched ids and names are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Inside DM2ContentIndexingMsg this class name takes precedence over System.ValueType imported
    /// by the using directive, so an unqualified ValueType in this namespace means this message
    /// class.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(248419371L), XmlRootAttribute("DM2ContentIndexing_ValueType", Namespace="", IsNullable = false)]
    public class ValueType : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is stored by reference as given, so later changes to the caller's list show
        /// here; a null assignment is accepted and still marks modifiers as set.
        /// </summary>
        private List<Modifier> modifiersField;
        
        public bool modifiersFieldSpecified;
        
        private ValueDataType valTypField;
        
        public bool valTypFieldSpecified;

        [XmlElement("modifiers", Form=XmlSchemaForm.Unqualified), ListAttribute("DM2ContentIndexingMsg.Modifier"), LocaleMsgAttribute(messageId=2013266804), ProtoMember(11556988L)]
        public List<Modifier> modifiers
        {
            get
            {
                return this.modifiersField;
            }
            set
            {
                this.modifiersField = value;
                this.modifiersFieldSpecified = true;
            }
        }

        public bool ismodifiersSet
        {
            get
            {
                return this.modifiersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text label given here is returned again by getFieldAttribute for valTyp, so the two
        /// strings must change together.
        /// </summary>
        [Text(text="Value Type"), XmlAttribute, LocaleMsgAttribute(messageId=2013266805), ProtoMember(15016874L)]
        public ValueDataType valTyp
        {
            get
            {
                return this.valTypField;
            }
            set
            {
                this.valTypField = value;
                this.valTypFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this flag is raised only by assigning valTyp or
        /// by writing valTypFieldSpecified directly.
        /// </summary>
        public bool isvalTypSet
        {
            get
            {
                return this.valTypFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValueType", "DM2ContentIndexingMsg", 248419371);
        }

        /// <summary>
        /// Worked dispatch: 15016874 % 10 is 4, which selects valTyp, and 11556988 % 10 is 8, which
        /// selects modifiers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15016874))
                    {
                        fieldValue = this.valTyp;
                        return this.valTypFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11556988))
                    {
                        // A null list is reported as a new empty list with result false, even if
                        // null was assigned and the flag is true. That list is not stored, so
                        // items added to it are lost.
                        if ((this.modifiers == null))
                        {
                            fieldValue = new List<DM2ContentIndexingMsg.Modifier>();
                            return false;
                        }
                        fieldValue = this.modifiers;
                        return this.modifiersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list cast accepts only a List&lt;Modifier&gt; or null, and any other collection type
        /// throws InvalidCastException. A null for valTyp throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15016874))
                    {
                        this.valTyp = ((DM2ContentIndexingMsg.ValueDataType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11556988))
                    {
                        this.modifiers = ((List<DM2ContentIndexingMsg.Modifier>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the modifiers id yields an instance, a new Modifier with none of its Specified
        /// flags raised; every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11556988))
                    {
                        return new Modifier();
                    }
                    break;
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
        /// Exact, case-sensitive match on the declared property names; anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiers":
                    return 11556988;
                case "valTyp":
                    return 15016874;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15016874))
                    {
                        return new XmlManagedMsg.Fdef("valTyp", PrimitiveType.enum_, 15016874U, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11556988))
                    {
                        // modifiers is the only definition here with true in the fourth argument
                        // and PrimitiveType.class_ as its type.
                        return new XmlManagedMsg.Fdef("modifiers", PrimitiveType.class_, 11556988U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds valTyp and then modifiers after the inherited definitions, repeating getFieldDef's
        /// entries exactly; keep the two in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("valTyp", PrimitiveType.enum_, 15016874U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("modifiers", PrimitiveType.class_, 11556988U, true, false));
            return fieldList;
        }

        /// <summary>
        /// valTyp answers TextAttribute and LocaleMsgAttribute with the declared values, besides
        /// XmlAttribute and ProtoMember. modifiers answers XmlElementAttribute, ListAttribute
        /// naming the element type, and ProtoMember. Any other name returns null for a matched
        /// field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15016874))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Value Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=2013266805L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15016874L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11556988))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("modifiers") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.Modifier");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11556988L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with their declared arguments and returns null for
        /// any other name without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248419371L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_ValueType") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
