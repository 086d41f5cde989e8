/*
 * Defines a serializable message type with four values: origName, newName, destPath and an
 * OracleExtendedRestoreOptions value named type. Each property pairs its value with a flag that
 * the setter raises, so consumers can tell an explicit assignment from a default. The id-based
 * methods find a field by switching on the id modulo 10 and then on the exact id, and they pass
 * unmatched ids to ProcessingInfoBase. getFieldAttribute and getClassAttribute return attribute
 * objects equal to those declared on the members and the class, so both copies must be edited
 * together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot element name is repeated in getClassAttribute, and the ProtoClass id is repeated
    /// in getClassDef and getClassAttribute, so all of them must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(205205353)]
    [XmlRoot("TMMsg_OracleObjectRenameInfo", Namespace = "", IsNullable = false)]

    public class OracleObjectRenameInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The strings start as null, the
        /// enum starts at its zero value, and every flag starts as false.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        private string destPathField;

        private bool destPathFieldSpecified;

        private string origNameField;

        private bool origNameFieldSpecified;

        /// <summary>
        /// An enum defaults to its zero value, so typeFieldSpecified is the only way to know
        /// whether type was ever assigned.
        /// </summary>
        private OracleExtendedRestoreOptions typeField;

        private bool typeFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 1744834734)]
        [ProtoMember(16304203)]
        public string newName
        {
            get { return newNameField; }
            // Assigning null still sets newNameFieldSpecified, so isnewNameSet can be true while
            // newName is null.
            set { newNameField = value; newNameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are discarded, and the flag changes
        /// only through newName's setter. isdestPathSet, isorigNameSet and istypeSet work the same
        /// way.
        /// </summary>
        public bool isnewNameSet { get { return newNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744834735)]
        [ProtoMember(9483751)]
        public string destPath
        {
            get { return destPathField; }
            set { destPathField = value; destPathFieldSpecified = true; }
        }

        public bool isdestPathSet { get { return destPathFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744834733)]
        [ProtoMember(2495596)]
        public string origName
        {
            get { return origNameField; }
            set { origNameField = value; origNameFieldSpecified = true; }
        }

        public bool isorigNameSet { get { return origNameFieldSpecified; } set {} }

        /// <summary>
        /// The lookup methods below key on the ProtoMember id, 3575610, and not on where the
        /// property is declared.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834732)]
        [ProtoMember(3575610)]
        public OracleExtendedRestoreOptions type
        {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set {} }


        /// <summary>
        /// 205205353 repeats the ProtoClass id given on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OracleObjectRenameInfo","EvveTix",205205353);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids fall into buckets by their last digit: 3575610 goes to 0, 9483751 to 1, 16304203
            // to 3 and 2495596 to 6. Ids in buckets 2, 4, 5, 7, 8 and 9, and unmatched ids in the
            // four used buckets, reach the base call at the end.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: {
                                                fieldValue = type;
            // Returns whether type was assigned, not whether the lookup succeeded. fieldValue
            // receives the boxed enum value either way.
            return typeFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9483751: {
                                                fieldValue = destPath;
            return destPathFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                                                fieldValue = newName;
            return newNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2495596: {
                                                fieldValue = origName;
            return origNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for any id this class does not declare, including negative ids, whose
            // remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: {
                            // The cast unboxes fieldValue into OracleExtendedRestoreOptions, so a
                            // null argument throws. Assigning through the property marks type as
                            // set.
                            type = (OracleExtendedRestoreOptions)fieldValue;
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9483751: {
                            // String casts accept null, and assigning null through destPath still
                            // marks it as set. The same applies to newName and origName below.
                            destPath = (string)fieldValue;
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            newName = (string)fieldValue;
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2495596: {
                            origName = (string)fieldValue;
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                // Both bucket defaults and unmatched inner ids go to the base class, so inherited
                // fields stay writable through this method.
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the four fields is a map, so map entries are always handled by the base
            // class.
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, inherited ones included, without calling the base class.
            // getMapKeyInstance and getMapValueInstance follow the same pattern.
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. For example, "type"
            // returns 3575610, while "Type" goes to the base class.
            switch (fieldName) {
                case "newName": return 16304203;
                case "destPath": return 9483751;
                case "origName": return 2495596;
                case "type": return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: {
                            // Of the four fields, only type is described as an enum, and only its
                            // definition passes true as the last argument. getAllFields repeats
                            // these same four definitions.
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false,true);
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9483751: {
                            return new Fdef("destPath", PrimitiveType.wstring_, 9483751, false,false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            return new Fdef("newName", PrimitiveType.wstring_, 16304203, false,false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2495596: {
                            return new Fdef("origName", PrimitiveType.wstring_, 2495596, false,false);
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions come first, and these four are appended in declaration
            // order, newName through type.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("newName", PrimitiveType.wstring_, 16304203, false,false));
            fieldList.Add(new Fdef("destPath", PrimitiveType.wstring_, 9483751, false,false));
            fieldList.Add(new Fdef("origName", PrimitiveType.wstring_, 2495596, false,false));
            fieldList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false,true));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // For each matching id, LocaleMsgAttribute and ProtoMember are answered by their own
            // cases, and XmlAttributeAttribute is answered inside the default branch, which gives
            // the same result as a separate case. Any other kind returns null without reaching the
            // base call.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute {messageId = 1744834732 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3575610)
;                                }
                                default: {
                                  if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                      return new XmlAttributeAttribute {};
                                  }
                                  return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9483751: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute {messageId = 1744834735 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9483751)
;                                }
                                default: {
                                  if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                      return new XmlAttributeAttribute {};
                                  }
                                  return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute {messageId = 1744834734 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(16304203)
;                                }
                                default: {
                                  if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                      return new XmlAttributeAttribute {};
                                  }
                                  return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2495596: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute {messageId = 1744834733 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2495596)
;                                }
                                default: {
                                  if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                      return new XmlAttributeAttribute {};
                                  }
                                  return null;
                                }
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Only ids other than the four declared ones reach this call, because each matched id
            // returns in every branch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects equal to the class declaration for these four kinds,
            // and null for any other kind.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract {};
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(205205353)
;                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute {};
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TMMsg_OracleObjectRenameInfo"){Namespace = "", IsNullable = false }
;                }
                default: {
                    return null;
                }
            }
        }
    }
}
