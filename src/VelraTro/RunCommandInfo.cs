/*
 * Describes a command to run: a path, an argument string and a credentials object, each with a
 * flag recording whether it was assigned. The properties raise the flags. The id-keyed overrides
 * let shared code read, write and describe the same three fields by number. They choose a case by
 * the id's last digit, confirm the full id, and pass unowned ids to the base class for values,
 * definitions and names. setFieldValue writes through the properties, so values set by id raise
 * the same flags as direct assignment.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using VelraTro;

namespace VelraTro {
    /// <summary>
    /// The class id and root name here are repeated as literals in getClassDef and
    /// getClassAttribute, and each ProtoMember id below in all the id-keyed methods, so they must
    /// change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(26042158L)]
    [XmlRoot("CVGui_RunCommandInfo", Namespace="", IsNullable=false)]
    public class RunCommandInfo : ProcessingInfoBase {
        /// <summary>
        /// The only class-typed member; getFieldValue reports a null here as a new empty
        /// UserPassword with false.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// A single string rather than a list of tokens; both string fields are typed wstring_ in
        /// the field definitions.
        /// </summary>
        private string argumentsField;
        public bool argumentsFieldSpecified = false;
        private string cmdPathField;
        public bool cmdPathFieldSpecified = false;

        /// <value>CommonMsg.UserPassword</value>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Marks credentials as specified even when null is assigned.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that getFieldValue returns for id 3744508 when credentials is not null.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(11303254L)]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(11545727L)]
        public string cmdPath {
            get {
                return this.cmdPathField;
            }
            // Marks cmdPath as specified on any assignment, null included.
            set {
                this.cmdPathField = value;
                this.cmdPathFieldSpecified = true;
            }
        }

        public bool iscmdPathSet {
            get {
                return this.cmdPathFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RunCommandInfo", "VelraTro", 26042158);
        }

        /// <summary>
        /// The last digits keep the three ids apart: 11303254 % 10 = 4, 11545727 % 10 = 7, 3744508
        /// % 10 = 8. Any other id, even one with a matching digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11303254L) {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11545727L) {
                        fieldValue = this.cmdPath;
                        return this.cmdPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        // A null credentials value yields a new empty UserPassword and false even
                        // when the flag is true.
                        if (this.credentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties so the flags are raised. A non-string for the two string
        /// ids, or a non-UserPassword for credentials, makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11303254L) {
                        this.arguments = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11545727L) {
                        this.cmdPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id returns null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names map to the same ids used in the other methods; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "arguments":
                    return 11303254;
                case "cmdPath":
                    return 11545727;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call; the wstring_ and class_ types given here must
        /// match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11303254L) {
                        return new Fdef("arguments", PrimitiveType.wstring_, 11303254u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11545727L) {
                        return new Fdef("cmdPath", PrimitiveType.wstring_, 11545727u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then arguments, cmdPath and credentials, each repeating the
        /// definition getFieldDef gives for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("arguments", PrimitiveType.wstring_, 11303254u, false, false));
            result.Add(new Fdef("cmdPath", PrimitiveType.wstring_, 11545727u, false, false));
            result.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            return result;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations. credentials is an
        /// unqualified XML element, and the two strings are XML attributes. Other kinds for an
        /// owned id give null without the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11303254L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11303254L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11545727L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11545727L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attrib = new XmlElementAttribute();
                                attrib.Form = XmlSchemaForm.Unqualified;
                                return attrib;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// No base call, so kinds other than the four listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(26042158L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attrib = new XmlRootAttribute("CVGui_RunCommandInfo");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
    }
}
