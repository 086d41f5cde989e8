/*
 * Holds four optional values (an integer item id, a RunbookSourceTable value and two strings),
 * each paired with a flag that records whether its setter has ever run. Besides the ordinary
 * properties, the same fields are reachable through numeric ids, so generic code can read, write
 * and describe them without reflection. getNameToFieldId turns a property name into its id,
 * getFieldDef and getAllFields describe the field, and getFieldValue and setFieldValue move values
 * as object. Every id-based method branches on fieldId % 10, then compares the full id, and passes
 * any id it does not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    // Class definition :
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509348112)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps", Namespace = "", IsNullable = false)]
    public class ActiveDirectoryExtendedProps : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for sourceItemId. The paired flag starts false and only the property
        /// setter turns it true, which is how an assigned 0 is told apart from the default 0.
        /// </summary>
        private int sourceItemIdField;
        private bool sourceItemIdFieldSpecified;

        private RunbookSourceTable tableIdField;
        private bool tableIdFieldSpecified;

        /// <summary>
        /// Assigning null through attrValue still sets attrValueFieldSpecified, so "set" means the
        /// setter ran, not that a value is present.
        /// </summary>
        private string attrValueField;
        private bool attrValueFieldSpecified;

        private string attrNameField;
        private bool attrNameFieldSpecified;


        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getNameToFieldId and getFieldAttribute, so a change here must be repeated
        /// in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(958345)]
        public int sourceItemId
        {
            get
            {
                return this.sourceItemIdField;
            }
            set
            {
                this.sourceItemIdField = value;
                // Marks the field as set; nothing in this class ever clears the flag back to
                // false.
                this.sourceItemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// sourceItemId setter.
        /// </summary>
        public bool  issourceItemIdSet { get { return sourceItemIdFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7375241)]
        public RunbookSourceTable tableId
        {
            get
            {
                return this.tableIdField;
            }
            set
            {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }

        public bool  istableIdSet { get { return tableIdFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12277248)]
        public string attrValue
        {
            get
            {
                return this.attrValueField;
            }
            set
            {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }

        public bool  isattrValueSet { get { return attrValueFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(157724)]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool  isattrNameSet { get { return attrNameFieldSpecified; }  set{} }

        /// <summary>
        /// The class id 509348112 is repeated in the ProtoClass attribute and in getClassAttribute;
        /// the three must agree.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ActiveDirectoryExtendedProps", "AppMsg", 509348112); }


        // get/set value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit, then confirms the whole id: 7375241 % 10 is 1,
            // so it lands in case 0x01 and matches tableId. An id with the same last digit but
            // another value breaks out and reaches the base. The hex labels equal their decimal
            // values.
            switch (fieldId % 10)
            {

                case 0x01:
                    if (fieldId == 7375241)
                    {
                        fieldValue = tableId;
                        // The result is the set flag, not success. fieldValue is filled even for a
                        // field that was never set, and in that case it holds the default value
                        // and the method returns false.
                        return tableIdFieldSpecified;
                    }
                    break;

                case 0x04:
                    if (fieldId == 157724)
                    {
                        fieldValue = attrName;
                        return attrNameFieldSpecified;
                    }
                    break;

                case 0x05:
                    if (fieldId == 958345)
                    {
                        fieldValue = sourceItemId;
                        return sourceItemIdFieldSpecified;
                    }
                    break;

                case 0x08:
                    if (fieldId == 12277248)
                    {
                        fieldValue = attrValue;
                        return attrValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the matching Specified flag is set as a side effect.
            switch (fieldId % 10)
            {
                // enumeration RunbookSourceTable
                case 0x01:
                    if (fieldId == 7375241)
                    {
                        tableId = (RunbookSourceTable)fieldValue;
                        return;
                    }
                    break;
                // string
                case 0x04:
                    if (fieldId == 157724)
                    {
                        // A null fieldValue is accepted here and marks attrName as set with a null
                        // value.
                        attrName = (string)fieldValue;
                        return;
                    }
                    break;
                // int32
                case 0x05:
                    if (fieldId == 958345)
                    {
                        // Unboxing throws if fieldValue is null or boxes another type such as
                        // long, and the field and its flag are then left unchanged.
                        sourceItemId = (int)fieldValue;
                        return;
                    }
                    break;
                // string
                case 0x08:
                    if (fieldId == 12277248)
                    {
                        attrValue = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every call goes straight to
            // the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so null comes back for every id, including inherited
            // ones, without a call to the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Unknown names go to the base, so
        /// inherited fields resolve as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceItemId": return 958345;
                case "tableId": return 7375241;
                case "attrValue": return 12277248;
                case "attrName": return 157724;
            }
            return base.getNameToFieldId(fieldName);
        }
        // field [name, type,nullOrder, offset]
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0x01:
                    if (fieldId == 7375241)
                    {
                        // tableId is the only field here whose last argument is true; the other
                        // three pass false for both flags.
                        return new Fdef("tableId", PrimitiveType.enum_, 7375241, false, true);
                    }
                    break;

                case 0x04:
                    if (fieldId == 157724)
                    {
                        return new Fdef("attrName", PrimitiveType.string_, 157724, false, false);
                    }
                    break;

                case 0x05:
                    if (fieldId == 958345)
                    {
                        return new Fdef("sourceItemId", PrimitiveType.int_, 958345, false, false);
                    }
                    break;

                case 0x08:
                    if (fieldId == 12277248)
                    {
                        return new Fdef("attrValue", PrimitiveType.string_, 12277248, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order. These entries
            // are written separately from getFieldDef and must stay identical to it.
            System.Collections.Generic.List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("sourceItemId", PrimitiveType.int_, 958345, false, false));
            rl.Add(new Fdef("tableId", PrimitiveType.enum_, 7375241, false, true));
            rl.Add(new Fdef("attrValue", PrimitiveType.string_, 12277248, false, false));
            rl.Add(new Fdef("attrName", PrimitiveType.string_, 157724, false, false));
            return rl;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0x01:
                    if (fieldId == 7375241)
                    {
                        // For an id this class owns, any attribute kind other than the two listed
                        // returns null rather than asking the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7375241);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 0x04:
                    if (fieldId == 157724)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(157724);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 0x05:
                    if (fieldId == 958345)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(958345);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 0x08:
                    if (fieldId == 12277248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12277248);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the four class-level attributes declared on the class; any other kind
            // yields null without a call to the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509348112);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
