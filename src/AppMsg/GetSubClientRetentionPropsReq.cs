/*
 * Holds a request message with five optional scalar fields: appId, appGUID, isIndexingV2,
 * calledFromSP and jobStartTime. Each field can be read and written through a typed property or
 * through a numeric field id. Every property setter also raises a matching "specified" flag, and
 * the is...Set companions expose that flag while ignoring writes. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the last decimal
 * digit of the id, then compare the full id, and pass any id not declared here to
 * ProcessingInfoBase. getNameToFieldId maps names to the same ids, and getAllFields appends this
 * class's five definitions to the base list.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(506695479)))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq", Namespace="", IsNullable=false)]
    public class GetSubClientRetentionPropsReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is turned on only
        /// by the property setter. This lets a value equal to the type default (0 or null) be told
        /// apart from one that was never assigned.
        /// </summary>
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        private int isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified;
        
        private int calledFromSPField;
        
        private bool calledFromSPFieldSpecified;
        
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        /// <summary>
        /// Stored as an unsigned 64-bit value, so setFieldValue must be handed a boxed ulong for
        /// this field.
        /// </summary>
        private ulong jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315197)]
        [XmlManagedMsg.ProtoMember(((long)(9142044)))]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // The flag is set even when the value is 0. That is what lets getFieldValue report
                // the field as present for a zero value.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the appId property is specified.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            // An assignment here is discarded. The flag can only become true through the appId
            // setter and cannot be cleared through this property.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315199)]
        [XmlManagedMsg.ProtoMember(((long)(8239414)))]
        public int isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the isIndexingV2 property is specified.
        /// </summary>
        public bool isisIndexingV2Set
        {
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
            // Same as the other is...Set setters: writes have no effect on
            // isIndexingV2FieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId=36315200)]
        [XmlManagedMsg.ProtoMember(((long)(15262052)))]
        public int calledFromSP
        {
            get
            {
                return this.calledFromSPField;
            }
            // The DefaultValue of 0 declared above is metadata returned by getFieldAttribute. This
            // setter still marks the field as specified when given 0. Before any set, the getter
            // returns 0 because the field is default-initialized.
            set
            {
                this.calledFromSPField = value;
                this.calledFromSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the calledFromSP property is specified.
        /// </summary>
        public bool iscalledFromSPSet
        {
            get
            {
                return this.calledFromSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315198)]
        [XmlManagedMsg.ProtoMember(((long)(10948650)))]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                // Assigning null still marks appGUID as specified, so isappGUIDSet can be true
                // while the value is null.
                this.appGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the appGUID property is specified.
        /// </summary>
        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId=36315201)]
        [XmlManagedMsg.ProtoMember(((long)(6091538)))]
        public ulong jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the jobStartTime property is specified.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the static Class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, using the same class id, 506695479, as the
            // ProtoClass attribute on the type and in getClassAttribute. These three must stay
            // equal.
            return new Cdef("GetSubClientRetentionPropsReq", "AppMsg", 506695479);
        }

        /// <summary>
        /// Returns the field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before full comparison. For example, 10948650 % 10
            // = 0 goes to case 0, 15262052 to case 2, and 6091538 to case 8. Both 9142044 and
            // 8239414 end in 4, so case 4 compares against each in turn. A negative id gives a
            // negative remainder in C# (for example -7 % 10 = -7), which lands in default.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        fieldValue = this.appGUID;
                        // The return value is the specified flag, not whether the value is
                        // non-null. fieldValue is filled with the current value even when the
                        // field was never set, so callers must check the returned bool.
                        return this.appGUIDFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value differs (for example 20)
                    // is not one of this class's fields and is passed on to the base class.
                    goto default;
                case 2:
                    if ((fieldId == 15262052))
                    {
                        fieldValue = this.calledFromSP;
                        return this.calledFromSPFieldSpecified;
                    }
                    goto default;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 8239414))
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    goto default;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    goto default;
                default:
                    // Ids that match none of the five fields, including those of inherited fields,
                    // are resolved by ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Sets the field's value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties rather than the backing fields, so every successful
            // set also raises the matching Specified flag. The same last-digit routing as
            // getFieldValue applies.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // A non-string object throws InvalidCastException. A null is accepted and
                        // still marks appGUID as specified.
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case 2:
                    if ((fieldId == 15262052))
                    {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException before the
                        // property is touched.
                        this.calledFromSP = ((int)(fieldValue));
                        return;
                    }
                    goto default;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8239414))
                    {
                        this.isIndexingV2 = ((int)(fieldValue));
                        return;
                    }
                    goto default;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        // Only a boxed ulong unboxes here. A boxed int or long, even with a small
                        // positive value, throws InvalidCastException, so callers must convert
                        // first.
                        this.jobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// Adds the map entry in the repeated field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the five fields is a map, so every id, whatever its last digit, is handed to
            // the base class.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns the element's instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is repeated or composite, so every id yields null.
            // Unlike getFieldValue, this method does not consult the base class.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get map key instance for Map fields
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, since no field here is
            // a map.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get map value instance if the field is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, no field here is a map, so null is returned for any id.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Returns the field id from the given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "AppId" falls through to the base class.
            // The ids returned must agree with those tested in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "isIndexingV2":
                    return 8239414;
                case "calledFromSP":
                    return 15262052;
                case "appGUID":
                    return 10948650;
                case "jobStartTime":
                    return 6091538;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field def for the given field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Creates a new Fdef per call. The name, primitive type and id for each field must
            // match the entries in getAllFields and getNameToFieldId.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // appGUID is the only string field. Its PrimitiveType.string_ tells
                        // callers to pass a string to setFieldValue.
                        return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
                    }
                    goto default;
                case 2:
                    if ((fieldId == 15262052))
                    {
                        return new Fdef("calledFromSP", PrimitiveType.int_, 15262052, false, false);
                    }
                    goto default;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    }
                    if ((fieldId == 8239414))
                    {
                        return new Fdef("isIndexingV2", PrimitiveType.int_, 8239414, false, false);
                    }
                    goto default;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        // jobStartTime is declared as ulong_, matching the unboxing in
                        // setFieldValue.
                        return new Fdef("jobStartTime", PrimitiveType.ulong_, 6091538, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the map of all fields in the message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's five, in property declaration order.
            // The base list is extended in place and returned.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            fields.Add(new Fdef("isIndexingV2", PrimitiveType.int_, 8239414, false, false));
            fields.Add(new Fdef("calledFromSP", PrimitiveType.int_, 15262052, false, false));
            fields.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
            fields.Add(new Fdef("jobStartTime", PrimitiveType.ulong_, 6091538, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the given attribute for the given field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute that property does not carry returns null rather than
            // falling back to the base class. For example, asking appId for DefaultValueAttribute
            // gives null, while calledFromSP and jobStartTime give a DefaultValueAttribute with
            // defaultValue 0.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Each messageId here repeats the LocaleMsg value on the matching
                                // property; appGUID uses 36315198. Changing one without the other
                                // makes this metadata disagree with the declared attribute.
                                return new LocaleMsgAttribute() { messageId = 36315198 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10948650);
                        }
                        return null;
                    }
                    goto default;
                case 2:
                    if ((fieldId == 15262052))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // calledFromSP is one of the two fields, along with jobStartTime,
                                // that report a DefaultValueAttribute.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315200 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15262052);
                        }
                        return null;
                    }
                    goto default;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // appId has no DefaultValue attribute, so only three attribute
                                // kinds are answered here; any other kind returns null.
                                return new LocaleMsgAttribute() { messageId = 36315197 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                        }
                        return null;
                    }
                    if ((fieldId == 8239414))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // isIndexingV2 mirrors appId, answering the same three attribute
                                // kinds with its own messageId and ProtoMember id.
                                return new LocaleMsgAttribute() { messageId = 36315199 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8239414);
                        }
                        return null;
                    }
                    goto default;
                case 8:
                    if ((fieldId == 6091538))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // jobStartTime reports defaultValue 0, matching the DefaultValue
                                // attribute on its property.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315201 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6091538);
                        }
                        return null;
                    }
                    goto default;
                default:
                    // Attribute lookups for ids outside this class's five fields are answered by
                    // the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the given class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh copies of the four attributes declared on the class. Any other
            // attribute kind returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506695479);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot declaration on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
