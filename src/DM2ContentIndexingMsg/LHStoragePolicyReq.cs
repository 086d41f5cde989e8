/*
 * Defines a request message holding a list of group name strings and a user-info object, marked
 * for XML serialization and a numbered-member protocol scheme. Each property setter stores the
 * value and raises a public Specified flag. The overrides let generic code read, write and
 * describe both fields by numeric id. They branch first on the id's last digit, then on the exact
 * id, and pass unmatched ids and names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(245072749)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyReq", Namespace="", IsNullable=false)]
    public class LHStoragePolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Strings written as repeated groups elements; the field descriptor types them as wstring_
        /// and the list attribute names String.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=2013267391)]
        [ProtoMember(4053460)]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            // Any assignment, null included, marks groups as specified; nothing in this class sets
            // the flag back to false.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool groupsFieldSpecified;

        /// <remarks/>
        public bool isgroupsSet {
            get { return this.groupsFieldSpecified; }
            // Empty setter: assignments to isgroupsSet are ignored, so only the property setter or
            // the public flag changes the result.
            set {}
        }
        
        /// <summary>
        /// The member is spelled userinfo with a lowercase i, and name lookups in this class must
        /// use that exact spelling.
        /// </summary>
        private UserInfo userinfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267390)]
        [ProtoMember(2585337)]
        public UserInfo userinfo {
            get {
                return this.userinfoField;
            }
            set {
                this.userinfoField = value;
                this.userinfoFieldSpecified = true;
            }
        }
        public bool userinfoFieldSpecified;

        /// <remarks/>
        public bool isuserinfoSet {
            get { return this.userinfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the number also carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("LHStoragePolicyReq", "DM2ContentIndexingMsg", 245072749);
        }
        /// <summary>
        /// A null reference field yields a new empty object, not stored, and false; otherwise it
        /// yields the stored object and its Specified flag. Id 4053460 ends in 0 and selects
        /// groups; 2585337 ends in 7 and selects userinfo.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int sch = fieldId % 10;
            switch (sch) {
                case 0:
                    if (fieldId == 4053460) {
                        if (this.groups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                    }
                // An id with a matching last digit but a different value falls through to the base
                // lookup after the switch.
                break;
                case 7:
                    if (fieldId == 2585337) {
                        if (this.userinfo == null) {
                            fieldValue = new UserInfo();
                            return false;
                        } else {
                            fieldValue = this.userinfo;
                            return this.userinfoFieldSpecified;
                        }
                    }
                break;
                default :
                    return base.getFieldValue (fieldId, ref  fieldValue);
            }
            return base.getFieldValue (fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised; the cast throws if
        /// the object is not of the field's type.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 0:
                    if (fieldId == 4053460) {
                        this.groups = (System.Collections.Generic.List<string>) fieldValue ;
                    } else {
                        base.setFieldValue (fieldId, fieldValue);
                    }
                break;
                case 7:
                    if (fieldId == 2585337) {
                        this.userinfo = (UserInfo) fieldValue ;
                    } else {
                        base.setFieldValue (fieldId, fieldValue);
                    }
                break;
                default :
                    base.setFieldValue (fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a map, so all ids are passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, groups included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Always null: there are no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        public override object getMapValueInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "groups":
                    return 4053460;
                case "userinfo":
                    return 2585337;
                default :
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// groups is described as a wstring_ list, with the fourth argument true; userinfo is a
        /// single class-typed field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 0:
                    if (fieldId == 4053460) {
                        return new Fdef ("groups", PrimitiveType.wstring_, 4053460, true, false);
                    }
                break;
                case 7:
                    if (fieldId == 2585337) {
                        return new Fdef ("userinfo", PrimitiveType.class_, 2585337, false, false);
                    }
                break;
                default :
                    return base.getFieldDef (fieldId);
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends groups and then userinfo after the inherited descriptors.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fl = base.getAllFields ();
            fl.Add (new Fdef ("groups", PrimitiveType.wstring_, 4053460, true, false));
            fl.Add (new Fdef ("userinfo", PrimitiveType.class_, 2585337, false, false));
            return fl;
        }
        /// <summary>
        /// Only groups answers ListAttribute; both fields answer ProtoMember and
        /// XmlElementAttribute, and groups carries its explicit element name. Other kinds,
        /// LocaleMsg among them, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 0:
                    if (fieldId == 4053460) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute( "String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4053460);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 2585337) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2585337);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                break;
                default :
                    return base.getFieldAttribute (fieldId, attributeName);
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes matching the declaration; ProtoClass carries the number
        /// getClassDef returns, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (245072749);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
