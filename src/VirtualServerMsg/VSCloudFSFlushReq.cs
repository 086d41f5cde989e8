/*
 * Defines a request message with two optional string fields and exposes them as typed properties
 * and through the id-keyed accessors overridden from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag. setFieldValue assigns through those
 * properties, so a typed write and an id-based write both mark a field present. The field ids,
 * names, types and attributes are repeated across several switches and getAllFields, and must stay
 * in step with the ProtoMember and ProtoClass attributes. Any id or name this class does not
 * recognise is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(450093663)]
    [XmlRoot("VirtualServer_VSCloudFSFlushReq", Namespace="", IsNullable=false)]
    public class VSCloudFSFlushReq : ProcessingInfoBase {

        /// <summary>
        /// Any assignment, including null or an empty string, sets fileNameFieldSpecified to true.
        /// The setter never clears the flag; only writing the public field directly can reset
        /// presence.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName {
            get { return this.fileNameField; }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether fileName property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isfileNameSet {
            // The setter body is empty, so assigning isfileNameSet is silently ignored and cannot
            // reset presence.
            get { return fileNameFieldSpecified; }
            set { }
        }

        private string fileNameField;

        /// <remarks/>
        public bool fileNameFieldSpecified;

        /// <summary>
        /// token is the only field here that carries the Sensitive attribute. getFieldAttribute
        /// reports SensitiveAttribute only for id 9878009, so change the two together.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token {
            get { return this.tokenField; }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether token property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool istokenSet {
            get { return tokenFieldSpecified; }
            set { }
        }

        private string tokenField;

        /// <remarks/>
        public bool tokenFieldSpecified;

        /// <see cref ="ProcessingInfoBase.getClassDef()"/>
        public override Cdef getClassDef() {
            // The class name, namespace and id 450093663 duplicate the ProtoClass and XmlRoot
            // attributes on the class and the values in getClassAttribute.
            return new Cdef("VSCloudFSFlushReq", "VirtualServerMsg", 450093663);
        }

        /// <see cref ="ProcessingInfoBase.getFieldValue(int, ref object)"/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison. 2475559 %
            // 10 and 9878009 % 10 are both 9, so both fields sit under case 9. The result is the
            // field's Specified flag, not whether the id matched. A known field that was never set
            // still writes its current value (null) and returns false.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2475559) {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    if (fieldId == 9878009) {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    break;
            }
            // Ids are handed to the base class when their last digit is not 9, and when it is 9
            // but the id matches neither field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <see cref ="ProcessingInfoBase.setFieldValue(int, object)"/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast to string accepts null, and assigning null still marks the field present. A
            // non-string value throws InvalidCastException.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2475559) {
                        fileName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9878009) {
                        token = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <see cref ="ProcessingInfoBase.addMapEntryInField(int, object, object)"/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This message has no map fields, so the switch is empty and every call goes to the
            // base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <see cref ="ProcessingInfoBase.getElementInstance(int)"/>
        public override Object getElementInstance(int fieldId) {
            // This returns null for every id without consulting the base class. getMapKeyInstance
            // and getMapValueInstance below behave the same way.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getMapKeyInstance(int)"/>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getMapValueInstance(int)"/>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getNameToFieldId(string)"/>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive, so the names must match the property names
            // exactly. Unknown names go to the base class.
            switch (fieldName) {
                case "fileName":
                    return 2475559;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <see cref ="ProcessingInfoBase.getFieldDef(int)"/>
        public override Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on each call, using the same digit buckets as getFieldValue. Its
            // name, type and id must match the entry added in getAllFields.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2475559) {
                        return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                    }
                    if (fieldId == 9878009) {
                        return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <see cref ="ProcessingInfoBase.getAllFields()"/>
        public override List<Fdef> getAllFields() {
            // This class's two fields are appended after the base list, so inherited fields come
            // first.
            var res = base.getAllFields();
            res.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
            res.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
            return res;
        }

        /// <see cref ="ProcessingInfoBase.getFieldAttribute(int, XmlManagedMsg.AttributeEnum)"/>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a recognised id, an attribute kind the field does not carry returns null instead
            // of falling back to the base. For example, asking fileName for SensitiveAttribute
            // gives null.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2475559) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2475559);
                        }
                        return null;
                    }
                    if (fieldId == 9878009) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <see cref ="ProcessingInfoBase.getClassAttribute(XmlManagedMsg.AttributeEnum)"/>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The four class-level attributes are recreated as new instances on each call. Any
            // other kind returns null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushReq"){Namespace="",
                        IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(450093663);
            }
            return null;
        }

        ///<summary>VSCloudFSFlushReq message .ctor.</summary>
        public VSCloudFSFlushReq() {
        }
    }
}
