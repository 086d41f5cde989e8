/*
 * Describes a Syntex backup update with an Azure directory id string and a Microsoft 365 Syntex
 * backup protection policy, exposed both as properties and through the id-keyed accessors of
 * ProcessingInfoBase. Each setter stores its value and raises a companion flag that getFieldValue
 * returns as presence. The string is serialized as an XML attribute and the policy as a child
 * element, and getFieldAttribute reports the matching kind for each. Accessors branch on the id's
 * last digit, 1 or 5, confirm the exact id and defer all other ids to the base class.
 */
namespace ApiMsg;
using ApiMsg = global::ApiMsg;
using AppMsg = global::AppMsg;
using System = global::System;
using XmlManagedMsg = global::XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987126049L)]
    public class UpdatePlanSyntexBackupInfo : global::ProcessingInfoBase {
        /// <summary>
        /// Mapped to an XML attribute, not an element, which is why getFieldAttribute answers
        /// XmlAttributeAttribute for this id and null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1959481L)]
        public string azureDirectoryID {
            get {
                return this.azureDirectoryIDField;
            }
            // Null or empty strings still raise the flag; nothing here lowers it.
            set {
                this.azureDirectoryIDField = value;
                this.azureDirectoryIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments; presence changes only through the azureDirectoryID
        /// setter.
        /// </summary>
        public bool isazureDirectoryIDSet {
            get {
                return this.azureDirectoryIDFieldSpecified;
            }
            set {
            }
        }
        private string azureDirectoryIDField;
        private bool azureDirectoryIDFieldSpecified;
        /// <summary>
        /// ProtoMember 5399915 ends in 5 and is handled in the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5399915L)]
        public AppMsg.M365SyntexBackupProtectionPolicy protectionPolicy {
            get {
                return this.protectionPolicyField;
            }
            set {
                this.protectionPolicyField = value;
                this.protectionPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect; the flag tracks only the protectionPolicy setter.
        /// </summary>
        public bool isprotectionPolicySet {
            get {
                return this.protectionPolicyFieldSpecified;
            }
            set {
            }
        }
        private AppMsg.M365SyntexBackupProtectionPolicy protectionPolicyField;
        private bool protectionPolicyFieldSpecified;
        /// <summary>
        /// 1987126049 equals the ProtoClass id given on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "UpdatePlanSyntexBackupInfo", "ApiMsg", 1987126049);
        }
        /// <summary>
        /// Example: 1959481 % 10 is 1 and matches azureDirectoryID; 5399915 % 10 is 5 and matches
        /// protectionPolicy; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1959481) {
                        // Unlike the class-typed field, a null string is returned as null with no
                        // substitute, and the result is simply the flag, so a string set to null
                        // reports present.
                        fieldValue = this.azureDirectoryID;
                        return this.azureDirectoryIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5399915) {
                        // A null policy yields a new empty M365SyntexBackupProtectionPolicy and
                        // false, regardless of the flag.
                        if (this.protectionPolicy == null) {
                            fieldValue = new AppMsg.M365SyntexBackupProtectionPolicy();
                            return false;
                        }
                        fieldValue = this.protectionPolicy;
                        return this.protectionPolicyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters and so raises the flag. A non-string for the directory id or
        /// a wrong type for the policy throws InvalidCastException; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1959481) {
                        this.azureDirectoryID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5399915) {
                        this.protectionPolicy = ((AppMsg.M365SyntexBackupProtectionPolicy)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class; the two map-instance methods
        /// behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureDirectoryID":
                    return 1959481;
                case "protectionPolicy":
                    return 5399915;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The directory id is described as a string kind and the policy as a class kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1959481) {
                        return new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.string_, 1959481U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5399915) {
                        return new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.class_, 5399915U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields first, then azureDirectoryID and protectionPolicy in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.string_, 1959481U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.class_, 5399915U, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1959481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1959481L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5399915) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5399915L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gives back the four class-level attributes; other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987126049L);
                default:
                    break;
            }
            return null;
        }
    }
