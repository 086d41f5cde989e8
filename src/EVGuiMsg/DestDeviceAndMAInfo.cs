/*
 * Defines a message that holds one PathInfo and a list of DestDeviceInfo entries, and pairs each
 * with a public flag that its property setter turns on. Generic accessors look up either member by
 * a numeric field id. They first branch on fieldId % 10 and then check the exact id. Unknown ids
 * fall through to ProcessingInfoBase, except in the element and map instance lookups, which return
 * null. getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the same ids
 * and attributes that are declared on the class and properties, so any change must be made in
 * every place.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 232349729 also appears in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232349729)]
    [System.Xml.Serialization.XmlRoot("EVGui_DestDeviceAndMAInfo", Namespace = "", IsNullable = false)]
    public class 	DestDeviceAndMAInfo : ProcessingInfoBase
    {

        private PathInfo mediaAgentInfoField;
        /// <summary>
        /// The property setter sets this to true, even when it assigns null, and nothing in this
        /// class clears it. Writing mediaAgentInfoField directly leaves the flag unchanged.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified;

        private System.Collections.Generic.List<DestDeviceInfo> associatedDeviceListField;
        public bool associatedDeviceListFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3105231)]
        public PathInfo mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored and the value always reflects
        /// mediaAgentInfoFieldSpecified.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return this.mediaAgentInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("associatedDeviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.DestDeviceInfo")]
        [ProtoMember(10865082)]
        public System.Collections.Generic.List<DestDeviceInfo> associatedDeviceList
        {
            get
            {
                return this.associatedDeviceListField;
            }
            set
            {
                this.associatedDeviceListField = value;
                this.associatedDeviceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with ismediaAgentInfoSet, assigning here has no effect.
        /// </summary>
        public bool isassociatedDeviceListSet
        {
            get
            {
                return this.associatedDeviceListFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("DestDeviceAndMAInfo", "EVGuiMsg", 232349729);
        }

        /// <summary>
        /// The result is the Specified flag, not whether the value is non-null. A non-null value
        /// whose flag is false still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only picks a case, and the exact id is checked inside it. For
            // example, 3105231 % 10 = 1 selects case 1, and 10865082 % 10 = 2 selects case 2. A
            // new field whose id ends in a digit already in use must add its own exact check to
            // that case.
            switch (fieldId % 10)
            {
                case 1:
                    if (3105231 == fieldId)
                    {
                        // When the member is null, the caller still receives an empty PathInfo
                        // instead of null, and false tells it the field was never set.
                        if (this.mediaAgentInfo == null)
                        {
                            fieldValue = new PathInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgentInfo;
                        }
                        return this.mediaAgentInfoFieldSpecified;
                    }
                    else
                    { break; }
                case 2:
                    if (10865082 == fieldId)
                    {
                        if (this.associatedDeviceList == null)
                        {
                            // An empty list stands in for a null list so callers can iterate
                            // without a null check. The stored field stays null.
                            fieldValue = new System.Collections.Generic.List<DestDeviceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedDeviceList;
                        }
                        return this.associatedDeviceListFieldSpecified;
                    }
                    else
                    { break; }
            }
            // will be here if none of the 'if's evaluated to true, solution send to base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches go through the properties, so the matching Specified flag becomes true. A
        /// value of the wrong type makes the explicit cast throw InvalidCastException, while null
        /// is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (3105231 == fieldId)
                    {
                        this.mediaAgentInfo = (PathInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (10865082 == fieldId)
                    {
                        this.associatedDeviceList = (System.Collections.Generic.List<DestDeviceInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            // will be here only if none of the ifs evaluated to true
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // will be here only if none of the ifs evaluated to true
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field gets an element prototype, a fresh DestDeviceInfo. Every other id,
        /// including mediaAgentInfo, returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (10865082 == fieldId)
                        return new DestDeviceInfo();
                    else
                        break;
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. These ids must equal
        /// those in the ProtoMember attributes and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo": return 3105231;
                case "associatedDeviceList": return 10865082;
            }
            // will be here if there is something wrong and none of case was evaluated to true
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (3105231 == fieldId)
                    { return new Fdef("mediaAgentInfo", PrimitiveType.class_, 3105231, false, false); }
                    else
                    { break; }
                case 2:
                    // The fourth argument is true only for this list-typed field and false for
                    // mediaAgentInfo. getAllFields must use the same value.
                    if (10865082 == fieldId)
                    { return new Fdef("associatedDeviceList", PrimitiveType.class_, 10865082, true, false); }
                    else
                    { break; }
            }
            // will be here if none of the ifs are evaluated to true
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, and these two are appended in declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefsList = base.getAllFields();
            fieldDefsList.Add(new Fdef("mediaAgentInfo", PrimitiveType.class_, 3105231, false, false));
            fieldDefsList.Add(new Fdef("associatedDeviceList", PrimitiveType.class_, 10865082, true, false));
            return fieldDefsList;
        }
        /// <summary>
        /// A known id with an attribute kind it lacks returns null here and is not passed to the
        /// base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (3105231 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3105231);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given here, so the default applies, in line
                                // with the XmlElement on the mediaAgentInfo property.
                                return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (10865082 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10865082);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, and ListAttribute names
                                // the element type. Both mirror the attributes on
                                // associatedDeviceList.
                                return new  System.Xml.Serialization.XmlElementAttribute("associatedDeviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.DestDeviceInfo");
                        }
                        return null;
                    }
                    break;
            }
            // will be here if there is something wrong and none of 'if' was evaluated to true
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This rebuilds the four class-level attributes from constant values. Any other attribute
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(232349729);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DestDeviceAndMAInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
