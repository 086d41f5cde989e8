    // BEGIN USER CODE BROWSE_ADVANCED_CONFIG_LIVE_UPDATE_MESSAGE_HEADER
    #pragma warning disable 1591

    namespace databrowseMsg {
        using System;
        using System.Xml.Serialization;

        using System.Xml.Schema;
        using System.Collections.Generic;

        using System;

        using System.Xml;
        using System.Xml.Serialization;

        using System.Xml.Schema;
        using System.Collections.Generic;

        using XmlManagedMsg;
        using databrowseMsg;
        // END USER CODE
        [System.Serializable()]
        [ProtoContract]
        [ProtoClass((int)1693640896L)]
        [System.Xml.Serialization.XmlRootAttribute("databrowse_FileDescription", Namespace="", IsNullable=false)]
        public class FileDescription : ProcessingInfoBase {
            /// <summary>
            /// Holds the description text. descFieldSpecified records whether it was ever assigned,
            /// so a null that was set differs from one that never was.
            /// </summary>
            private string descField;

            private bool descFieldSpecified;

            /// <summary>
            /// Proto id 3079825 is repeated in every field-id method below, so a change must be
            /// made everywhere.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId = (int)36569786L)]
            [ProtoMember((int)3079825L)]
            public string desc {
                get {
                    return this.descField;
                }
                // Any assignment, null included, marks desc as specified; nothing in this class
                // clears it again.
                set {
                    this.descField = value;
                    this.descFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter body is empty, so assigning to this property has no effect; the flag
            /// changes only through desc.
            /// </summary>
            public bool isdescSet {
                get {
                    return this.descFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Class id 1693640896 also appears on the ProtoClass attribute and in
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() {
                Cdef cdef = new Cdef("FileDescription", "databrowseMsg", (int)1693640896L);
                return cdef;
            }

            /// <summary>
            /// 3079825 % 10 = 5, so only case 5 is handled. An id that also ends in 5 but differs,
            /// such as 15, breaks out to the base class. The returned bool is the Specified flag,
            /// so desc can be handed out as null with false meaning it was never set.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId %10 ) {
                    case 5:
                        if ((fieldId == (int)3079825L)) {
                            fieldValue = this.desc;
                            return this.descFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// The string cast accepts null and marks desc as set; a non-string object throws
            /// InvalidCastException. Unmatched ids go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId %10 ) {
                    case 5:
                        if ((fieldId == (int)3079825L)) {
                            desc = (string)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// desc is not a map, so every id is delegated to the base.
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
            /// The exact, case-sensitive name "desc" maps to the same id as its ProtoMember; every
            /// other name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "desc":
                        return (int)3079825L;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// A new string Fdef is built on each call for id 3079825; any other id is answered by
            /// the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId %10 ) {
                    case 5:
                        if ((fieldId == (int)3079825L)) {
                            Fdef fdef = new Fdef("desc", PrimitiveType.string_, (uint)3079825, false, false);
                            return fdef;
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends desc after whatever definitions the base class returns.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fdefList = base.getAllFields();
                Fdef fdef = new Fdef("desc", PrimitiveType.string_, (uint)3079825, false, false);
                fdefList.Add(fdef);
                return fdefList;
            }

            /// <summary>
            /// For id 3079825 an attribute kind other than LocaleMsg, ProtoMember or XmlAttribute
            /// returns null instead of asking the base. Only other ids reach the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId %10 ) {
                    case 5:
                        if ((fieldId == (int)3079825L)) {
                            switch(attributeName ) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = (int)36569786L;
                                        return attr;
                                }

                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((int)3079825L);
                                default: 
                                    // XmlAttribute is checked inside default; any remaining kind
                                    // breaks out to return null.
                                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns new copies of the class-level attributes; other kinds give null without
            /// calling the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName ) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case (AttributeEnum.ProtoClass):
                        return new ProtoClass((int)1693640896L);
                    case (AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (AttributeEnum.XmlRootAttribute): {
                        // Must match the XmlRoot attribute on the class: the same name, an empty
                        // Namespace and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_FileDescription");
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
