/*
 * Holds two optional string fields and one optional list of strings, each with a flag recording
 * whether it has been assigned. The flags let field-id based callers tell an unset field from one
 * that was set. Every property setter raises its flag, and the id-driven methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all go through the same properties and flags.
 * Id lookups first bucket on the last decimal digit of the id, then compare the full id, and fall
 * back to ProcessingInfoBase for any id not handled here. The class id 508046585 appears in the
 * ProtoClass attribute, getClassDef and getClassAttribute, and must match in all three.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using StringDict = System.Collections.Generic.Dictionary<string, string>;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508046585)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADSIDInfo", Namespace="", IsNullable=false)]
    public class ADSIDInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for uObjectID; its companion flag below turns true on the first assignment
        /// through the property and is never reset by this class.
        /// </summary>
        private string uObjectIDField;
        private bool uObjectIDFieldSpecified;
        /// <summary>
        /// May stay null until a list is assigned; getFieldValue treats null as unset no matter
        /// what the flag says.
        /// </summary>
        private List<string> gSIDsField;
        private bool gSIDsFieldSpecified;
        private string uSIDField;
        private bool uSIDFieldSpecified;
        /// <summary>
        /// The numbers in these attributes are repeated as literals in getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute, so changing one
        /// means changing every copy.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315294)]
        [XmlManagedMsg.ProtoMember(8779823)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uObjectID {
	        get { return uObjectIDField; }
	        // Assigning null still marks the field as specified, so null and never-set are not the
	        // same state.
	        set { uObjectIDField = value; uObjectIDFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the uObjectID setter.
        /// </summary>
        public bool isuObjectIDSet {
	        get { return uObjectIDFieldSpecified; }
	        set { }
        }
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36315293)]
        [XmlManagedMsg.ProtoMember(13781612)]
        [System.Xml.Serialization.XmlElementAttribute("gSIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> gSIDs {
	        get { return gSIDsField; }
	        set { gSIDsField = value; gSIDsFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: writes are ignored, and only assigning gSIDs raises the flag.
        /// </summary>
        public bool isgSIDsSet {
	        get { return gSIDsFieldSpecified; }
	        set { }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36315292)]
        [XmlManagedMsg.ProtoMember(3567641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uSID {
	        get { return uSIDField; }
	        set { uSIDField = value; uSIDFieldSpecified = true; }
        }
        public bool isuSIDSet {
	        get { return uSIDFieldSpecified; }
	        set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ADSIDInfo", "AppMsg", 508046585);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set; ids not
        /// matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last digit before the exact compare: 3567641 % 10 = 1 selects uSID,
            // 13781612 % 10 = 2 selects gSIDs and 8779823 % 10 = 3 selects uObjectID.
            switch (fieldId %10) {
                case 1: if (fieldId == 3567641) {
                fieldValue = this.uSID;
                return this.uSIDFieldSpecified;
                }
                break;
                case 2: if (fieldId == 13781612) {
                    // A null list gives the caller a fresh empty list, which is not stored on this
                    // object, and reports the field as unset even if null was assigned explicitly.
                    if (this.gSIDs == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.gSIDs;
                    return this.gSIDsFieldSpecified;
                }
                break;
                case 3: if (fieldId == 8779823) {
                fieldValue = this.uObjectID;
                return this.uObjectIDFieldSpecified;
                }
                break;
            default: break; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its specified flag;
        /// fieldValue must be a string, or a List&lt;string&gt; for gSIDs, or null, else the cast
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1: if (fieldId == 3567641) {
                this.uSID = (string) fieldValue;
             return;
                }
                break;
                case 2: if (fieldId == 13781612) {
                    this.gSIDs = (List<string>) fieldValue;
                    return;
                }
                break;
                case 3: if (fieldId == 8779823) {
                this.uObjectID = (string) fieldValue;
             return;
                }
                break;
            default: break; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is handled here, so every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            default:
            break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id and, unlike the other lookups, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            default: break; }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            default: break; }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break; }
            return null;
        }


        /// <summary>
        /// Case-sensitive match on the property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "uObjectID" : return 8779823;
            case "gSIDs" : return 13781612;
            case "uSID" : return 3567641;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for gSIDs, the one List&lt;string&gt; field here; all
        /// three fields use PrimitiveType.string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1: if (fieldId == 3567641) {
                return new Fdef("uSID", PrimitiveType.string_, 3567641, false, false);
                }
                break;
                case 2: if (fieldId == 13781612) {
                return new Fdef("gSIDs", PrimitiveType.string_, 13781612, true, false);
                }
                break;
                case 3: if (fieldId == 8779823) {
                return new Fdef("uObjectID", PrimitiveType.string_, 8779823, false, false);
                }
                break;
            default: break; }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base class's, with the same arguments
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("uObjectID", PrimitiveType.string_, 8779823, false, false));
            rl.Add(new Fdef("uSID", PrimitiveType.string_, 3567641, false, false));
            rl.Add(new Fdef("gSIDs", PrimitiveType.string_, 13781612, true, false));
            return rl;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, with the same message
        /// ids, proto ids and XML settings as the declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 1: if (fieldId == 3567641) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36315292; return att; }
                        case AttributeEnum.ProtoMember: { ProtoMember att = new ProtoMember(3567641); return att; }
                        case AttributeEnum.XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute(); return att; }
                        default: break;
                    }
                    // A known field with an attribute kind it does not carry yields null, without
                    // falling back to the base class.
                    return null;
                }
                break;
                case 2: if (fieldId == 13781612) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute: { ListAttribute att = new ListAttribute("String"); return att; }
                        case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36315293; return att; }
                        case AttributeEnum.ProtoMember: { ProtoMember att = new ProtoMember(13781612); return att; }
                        case AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("gSIDs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return att; }
                        default: break;
                    }
                    return null;
                }
                break;
                case 3: if (fieldId == 8779823) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36315294; return att; }
                        case AttributeEnum.ProtoMember: { ProtoMember att = new ProtoMember(8779823); return att; }
                        case AttributeEnum.XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute(); return att; }
                        default: break;
                    }
                    return null;
                }
                break;
            default: break; }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null rather
        /// than a base-class lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { ProtoContract att = new ProtoContract(); return att; }
                case AttributeEnum.ProtoClass: { ProtoClass att = new ProtoClass(508046585); return att; }
                case AttributeEnum.SerializableAttribute: { System.SerializableAttribute att = new System.SerializableAttribute(); return att; }
                case AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_ADSIDInfo") { Namespace="", IsNullable=false }; return att; }
                default: break; }
            return null;
        }
        /// <summary>
        /// All fields start null and unspecified.
        /// </summary>
        public ADSIDInfo() {}
    }
}
