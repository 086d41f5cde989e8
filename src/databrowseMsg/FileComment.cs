    // BEGIN USER CODE BROWSE_ADVANCED_CONFIG_LIVE_UPDATE_MESSAGE_HEADER
    #pragma warning disable 1591

    namespace databrowseMsg {
        using System;
        using System.Xml.Serialization;

        using System.Xml.Schema;
        using System.ComponentModel;
        using System.Collections.Generic;

        using System;

        using System.Xml;
        using System.Xml.Serialization;

        using System.Xml.Schema;
        using System.ComponentModel;
        using System.Collections.Generic;

        using XmlManagedMsg;
        using databrowseMsg;
        // END USER CODE
        [System.Serializable()]
        [ProtoContract]
        [ProtoClass((int)1681675555L)]
        [System.Xml.Serialization.XmlRootAttribute("databrowse_FileComment", Namespace="", IsNullable=false)]
        public class FileComment : ProcessingInfoBase {
            /// <summary>
            /// Holds the comment text. Its Specified flag records whether the property was ever
            /// assigned, so a null that was set can be told apart from one that never was.
            /// </summary>
            private string commentField;

            /// <summary>
            /// Becomes true through the comment setter and is never cleared anywhere in this class.
            /// </summary>
            private bool commentFieldSpecified;

            private string userGuidField;

            private bool userGuidFieldSpecified;

            /// <summary>
            /// Reads 0 both when never set and when set to 0; only toTimeFieldSpecified tells the
            /// two apart. The DefaultValue attribute on toTime also names 0.
            /// </summary>
            private int toTimeField;

            private bool toTimeFieldSpecified;

            /// <summary>
            /// Serialized as an XML attribute and as proto member 10874463. getNameToFieldId,
            /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all
            /// repeat that id, so every one must change with it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId = (int)36569787L)]
            [ProtoMember((int)10874463L)]
            public string comment {
                get {
                    return this.commentField;
                }
                // Any assignment, null included, marks the field as specified.
                set {
                    this.commentField = value;
                    this.commentFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter body is empty, so assigning to this property has no effect. The flag
            /// changes only through the comment setter.
            /// </summary>
            public bool iscommentSet {
                get {
                    return this.commentFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Uses proto id 1579252, which the field-id methods below repeat.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId = (int)36569788L)]
            [ProtoMember((int)1579252L)]
            public string userGuid {
                get {
                    return this.userGuidField;
                }
                // Marks userGuid as specified even when the value is null.
                set {
                    this.userGuidField = value;
                    this.userGuidFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assigning this property is ignored; only the userGuid setter raises the flag.
            /// </summary>
            public bool isuserGuidSet {
                get {
                    return this.userGuidFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Besides the XML and proto attributes shared with the string fields, carries XDate
            /// and a DefaultValue of 0. getFieldAttribute returns the same set for id 3547112.
            /// </summary>
            [XDate()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.DefaultValue(defaultValue=(object)0)]
            [LocaleMsg(messageId = (int)36569789L)]
            [ProtoMember((int)3547112L)]
            public int toTime {
                get {
                    return this.toTimeField;
                }
                set {
                    this.toTimeField = value;
                    this.toTimeFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments are ignored; only the toTime setter raises the flag.
            /// </summary>
            public bool istoTimeSet {
                get {
                    return this.toTimeFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Class id 1681675555 also appears on the ProtoClass attribute and in
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() {
                Cdef cdef = new Cdef("FileComment", "databrowseMsg", (int)1681675555L);
                return cdef;
            }

            /// <summary>
            /// The id's remainder mod 10 picks a case, then the exact id is compared. For example,
            /// 1579252 % 10 = 2 and 3547112 % 10 = 2 share case 2, while 10874463 % 10 = 3. An id
            /// in the right case that matches none of these, such as 12, breaks out to the base
            /// class. The value is always written out, but the return value is the Specified flag,
            /// so an unset field reports false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId %10 ) {
                    case 2:
                        if ((fieldId == (int)1579252L)) {
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                        }
                        if ((fieldId == (int)3547112L)) {
                            // Writes the boxed int, which is 0 when the field was never assigned.
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == (int)10874463L)) {
                            fieldValue = this.comment;
                            return this.commentFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties so that each Specified flag is raised. The int cast
            /// unboxes, so a boxed long throws InvalidCastException and null throws
            /// NullReferenceException. The string casts accept null but throw for any non-string
            /// object.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId %10 ) {
                    case 2:
                        if ((fieldId == (int)1579252L)) {
                            userGuid = (string)fieldValue;
                            return;
                        }
                        if ((fieldId == (int)3547112L)) {
                            toTime = (int)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == (int)10874463L)) {
                            comment = (string)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of this class's fields are maps, so every id goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId %10 ) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id without calling the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)    {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id; the base is not consulted.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)     {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id; the base is not consulted.
            /// </summary>
            public override object getMapValueInstance(int fieldId)   {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive. The ids returned equal the ProtoMember ids of
            /// the properties, and any other name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "comment":
                        return (int)10874463L;
                    case "userGuid":
                        return (int)1579252L;
                    case "toTime":
                        return (int)3547112L;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Uses the same mod-10 dispatch as getFieldValue and builds a new Fdef on each call.
            /// The primitive type must match the property: string for userGuid and comment, int for
            /// toTime.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId %10 ) {
                    case 2:
                        if ((fieldId == (int)1579252L)) {
                            Fdef fdef = new Fdef("userGuid", PrimitiveType.string_, (uint)1579252, false, false);
                            return fdef;
                        }
                        if ((fieldId == (int)3547112L)) {
                            Fdef fdef = new Fdef("toTime", PrimitiveType.int_, (uint)3547112, false, false);
                            return fdef;
                        }
                        break;
                    case 3:
                        if ((fieldId == (int)10874463L)) {
                            Fdef fdef = new Fdef("comment", PrimitiveType.string_, (uint)10874463, false, false);
                            return fdef;
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends this class's three definitions after those from the base, in declaration
            /// order: comment, userGuid, toTime.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fdefList = base.getAllFields();
                Fdef fdef = new Fdef("comment", PrimitiveType.string_, (uint)10874463, false, false);
                fdefList.Add(fdef);
                fdef = new Fdef("userGuid", PrimitiveType.string_, (uint)1579252, false, false);
                fdefList.Add(fdef);
                fdef = new Fdef("toTime", PrimitiveType.int_, (uint)3547112, false, false);
                fdefList.Add(fdef);
                return fdefList;
            }

            /// <summary>
            /// Uses the mod-10 and exact-id dispatch. Once an id matches one of this class's
            /// fields, an attribute kind not handled for that field returns null rather than the
            /// base's answer. Only ids that match none of the fields reach the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId %10 ) {
                    case 2:
                        if ((fieldId == (int)1579252L)) {
                            switch(attributeName ) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = (int)36569788L;
                                        return attr;
                                }

                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((int)1579252L);
                                default: 
                                    // XmlAttribute is tested inside default instead of as its own
                                    // case. Any other kind breaks out to the return null below.
                                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            // Reached for userGuid with an attribute kind it does not carry.
                            return null;
                        }
                        // toTime is the only field here with XDate and DefaultValue. The default
                        // of 0 must stay equal to the attribute on the property.
                        if ((fieldId == (int)3547112L)) {
                            switch(attributeName ) {
                                case (AttributeEnum.XDateAttribute):
                                    return new XDateAttribute();
                                case AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                        attr.defaultValue = (object)0;
                                        return attr;
                                }

                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = (int)36569789L;
                                        return attr;
                                }

                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((int)3547112L);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        // Reached only for an id ending in 2 that is neither 1579252 nor 3547112.
                        break;
                    case 3:
                        if ((fieldId == (int)10874463L)) {
                            switch(attributeName ) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = (int)36569787L;
                                        return attr;
                                }

                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((int)10874463L);
                                default: 
                                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            // Reached for comment with an attribute kind it does not carry.
                            return null;
                        }
                        // Reached only for an id ending in 3 other than 10874463.
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns new copies of the class-level attributes; any other kind returns null
            /// without calling the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName ) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case (AttributeEnum.ProtoClass):
                        return new ProtoClass((int)1681675555L);
                    case (AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (AttributeEnum.XmlRootAttribute): {
                        // Must stay equal to the XmlRoot attribute on the class: name
                        // databrowse_FileComment, empty Namespace, IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_FileComment");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                    default:
                        return null;
                }
            }
        }
    }
    #pragma warning restore 1591
    // BEGIN USER CODE BROWSE_ADVANCED_CONFIG_LIVE_UPDATE_MESSAGE_TRAILER
    // END USER CODE
