/*
 * Defines a serializable message type that carries two options, a boolean and a string, and pairs
 * each with a flag that records whether it has been assigned. The options can be read and written
 * as properties, or generically through integer field ids. In the id-based methods, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by switching first on the id
 * modulo 10 and then on the exact id, and they pass unmatched ids to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute rebuild at run time the attribute values declared on the
 * members, so the two copies must be changed together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot element name differs from the class name, and getClassAttribute returns the same
    /// name, so a rename has to be made in both places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(216006480)]
    [XmlRoot("TMMsg_OracleCrossMachineRstOptions", Namespace = "", IsNullable = false)]

    public class OracleCrossMachineRstOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for doNidForCrossMachineRestore. It starts as false, which matches the
        /// declared DefaultValue.
        /// </summary>
        private bool doNidForCrossMachineRestoreField;

        /// <summary>
        /// Becomes true on the first assignment through the property setter and is never reset in
        /// this class, so it tells an explicit false apart from a value that was never set.
        /// </summary>
        private bool doNidForCrossMachineRestoreFieldSpecified;

        private string onlineLogDestField;

        /// <summary>
        /// Set by any assignment, including an assignment of null, so isonlineLogDestSet can be
        /// true while onlineLogDest is null.
        /// </summary>
        private bool onlineLogDestFieldSpecified;

        [Text(text = "Change DBID")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744834726)]
        [ProtoMember(14305340)]
        public bool doNidForCrossMachineRestore
        {
            get { return doNidForCrossMachineRestoreField; }
            set { doNidForCrossMachineRestoreField = value; doNidForCrossMachineRestoreFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. Only the
        /// doNidForCrossMachineRestore setter changes the flag.
        /// </summary>
        public bool isdoNidForCrossMachineRestoreSet { get { return doNidForCrossMachineRestoreFieldSpecified; } set {} }

        [Text(text = "Oracle Online Log Destination")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834727)]
        [ProtoMember(9273907)]
        public string onlineLogDest
        {
            get { return onlineLogDestField; }
            set { onlineLogDestField = value; onlineLogDestFieldSpecified = true; }
        }

        public bool isonlineLogDestSet { get { return onlineLogDestFieldSpecified; } set {} }


        /// <summary>
        /// Class id 216006480 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OracleCrossMachineRstOptions","EvveTix",216006480);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit: 14305340 % 10 is 0 and 9273907 %
            // 10 is 7. An id such as 17 lands in bucket 7 but matches no inner case, so it breaks
            // out and goes to the base class. A negative id also goes to the base class, because
            // its remainder is negative.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 14305340: {
                                                fieldValue = doNidForCrossMachineRestore;
            // Returns the assigned flag rather than a success result, so true means the value was
            // explicitly set. fieldValue is written even when the flag is false.
            return doNidForCrossMachineRestoreFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9273907: {
                                                fieldValue = onlineLogDest;
            return onlineLogDestFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 14305340: {
                            // The cast unboxes fieldValue, so a null or non-bool argument throws.
                            // Going through the property also marks the field as set.
                            doNidForCrossMachineRestore = (bool)fieldValue;
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9273907: {
                            // A null argument is accepted and still marks onlineLogDest as set.
                            onlineLogDest = (string)fieldValue;
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                // Ids in every other bucket, along with unmatched ids in buckets 0 and 7 above,
                // are written by the base class, so inherited fields stay settable here.
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every call is forwarded to the base class.
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class. getMapKeyInstance and
            // getMapValueInstance below behave the same way.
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
            // Names are matched case-sensitively against the property names, and an unknown name
            // is resolved by the base class.
            switch (fieldName) {
                case "doNidForCrossMachineRestore": return 14305340;
                case "onlineLogDest": return 9273907;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level bucketing as getFieldValue. The Fdef values here must match
            // the ones appended in getAllFields.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 14305340: {
                            return new Fdef("doNidForCrossMachineRestore", PrimitiveType.boolean_, 14305340, false,false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9273907: {
                            return new Fdef("onlineLogDest", PrimitiveType.wstring_, 9273907, false,false);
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
            // Inherited field definitions come first, and this class's two fields are appended
            // after them in declaration order.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("doNidForCrossMachineRestore", PrimitiveType.boolean_, 14305340, false,false));
            fieldList.Add(new Fdef("onlineLogDest", PrimitiveType.wstring_, 9273907, false,false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 14305340: {
                            // Once the id matches, any attribute kind not listed returns null
                            // without falling back to the base class.
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {text = "Change DBID" };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute {};
                                }
                                // Only doNidForCrossMachineRestore has a DefaultValue. Asking for
                                // one on onlineLogDest reaches that field's default branch and
                                // yields null.
                                case AttributeEnum.DefaultValueAttribute: {
                                    return new DefaultValueAttribute {defaultValue = false };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute {messageId = 1744834726 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14305340)
;                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9273907: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {text = "Oracle Online Log Destination" };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute {};
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute {messageId = 1744834727 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9273907)
;                                }
                                default: {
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
            // Only ids other than the two declared here reach this call, because each matched id
            // returns in every branch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, and any other kind returns
            // null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract {};
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(216006480)
;                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute {};
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions"){Namespace = "", IsNullable = false }
;                }
                default: {
                    return null;
                }
            }
        }
    }
}
