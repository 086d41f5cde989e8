/*
 * Carries an update message with four optional members: a client info object, a version text, a
 * notify-only flag and a client entity. It exposes them to a generic serializer by numeric field
 * id. Each property setter raises a matching Specified flag, which getFieldValue returns as its
 * "set" result. Dispatch in the override methods goes first on the id's last decimal digit, and
 * 6555408 and 16696278 both end in 8, so that case tests the two in turn. The value, name,
 * definition and attribute lookups send unmatched ids or names to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506471702L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateWebPackageAvailability", Namespace = "", IsNullable = false)]
    public class UpdateWebPackageAvailability : ProcessingInfoBase{

        /// <summary>
        /// Fields come in value and Specified pairs, and each flag is raised by any assignment
        /// through its property, including null.
        /// </summary>
        private WebPackageAvailableClientInfo webPackageAvailableClientInfoField;
        private bool webPackageAvailableClientInfoFieldSpecified;

        /// <summary>
        /// A null text is still marked as set once it has been assigned.
        /// </summary>
        private string spVersionInfoTextField;
        private bool spVersionInfoTextFieldSpecified;

        /// <summary>
        /// For a bool, only the Specified flag separates an explicit false from never set.
        /// </summary>
        private bool notifyOnlyField;
        private bool notifyOnlyFieldSpecified;

        private CvEntitiesMsg.ClientEntity webconsoleField;
        private bool webconsoleFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6555408L)]
        public WebPackageAvailableClientInfo webPackageAvailableClientInfo {
            get {
                return webPackageAvailableClientInfoField;
            }
            set {
                webPackageAvailableClientInfoField = value;
                webPackageAvailableClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here is ignored; the flag follows only the webPackageAvailableClientInfo
        /// setter.
        /// </summary>
        public bool iswebPackageAvailableClientInfoSet {
            get {
                return webPackageAvailableClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// spVersionInfoText and notifyOnly are attributes of the root XML element, while the two
        /// object members are child elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16696278L)]
        public string spVersionInfoText {
            get {
                return spVersionInfoTextField;
            }
            set {
                spVersionInfoTextField = value;
                spVersionInfoTextFieldSpecified = true;
            }
        }

        public bool isspVersionInfoTextSet {
            get {
                return spVersionInfoTextFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9330325L)]
        public bool notifyOnly {
            get {
                return notifyOnlyField;
            }
            set {
                notifyOnlyField = value;
                notifyOnlyFieldSpecified = true;
            }
        }

        public bool isnotifyOnlySet {
            get {
                return notifyOnlyFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(881539L)]
        public CvEntitiesMsg.ClientEntity webconsole {
            get {
                return webconsoleField;
            }
            set {
                webconsoleField = value;
                webconsoleFieldSpecified = true;
            }
        }

        public bool iswebconsoleSet {
            get {
                return webconsoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("UpdateWebPackageAvailability","AppMsg",506471702);
        }

         /// <summary>
         /// Worked dispatch: 6555408 and 16696278 end in 8, 9330325 ends in 5, and 881539 ends in
         /// 9. A null object member comes back as a new empty instance with false. The string and
         /// the bool come back as stored, possibly null or false, with their flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId % 10) {
                case 8:
                if (fieldId == 6555408) {
                        if ((this.webPackageAvailableClientInfo == null)){
                            fieldValue = new WebPackageAvailableClientInfo();
                            return false;
                        } else {
                            fieldValue = webPackageAvailableClientInfo;
                            return this.webPackageAvailableClientInfoFieldSpecified;
                        }

                }
                // Reached only when the id ends in 8 but is not 6555408.
                if (fieldId == 16696278) {
                        fieldValue = spVersionInfoText;
                        return this.spVersionInfoTextFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 9330325) {
                        fieldValue = notifyOnly;
                        return this.notifyOnlyFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 881539) {
                        if ((this.webconsole == null)){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = webconsole;
                            return this.webconsoleFieldSpecified;
                        }

                }
                break;
            }
            // Any unmatched id, including one whose last digit matches but whose value differs,
            // falls to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Null for notifyOnly throws
        /// NullReferenceException on unboxing, and a value of the wrong type throws
        /// InvalidCastException for any member.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                if (fieldId == 6555408) {
                    this.webPackageAvailableClientInfo = ((WebPackageAvailableClientInfo)(fieldValue));
                    return;
                }
                // Shares case 8 with the client info id and is checked second. Adding another id
                // ending in 8 needs its own test here and in every other digit-dispatching method.
                if (fieldId == 16696278) {
                    this.spVersionInfoText = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 9330325) {
                    this.notifyOnly = ((bool)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 881539) {
                    this.webconsole = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map or list members, so this method only delegates. The three instance
        /// factories below return null for every id without consulting the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against member names. Each returned id must equal the
        /// member's ProtoMember number and the ids used by the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "webPackageAvailableClientInfo":
            return 6555408;
            case "spVersionInfoText":
            return 16696278;
            case "notifyOnly":
            return 9330325;
            case "webconsole":
            return 881539;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both ids ending in 8 are resolved inside one case. The type tag follows the member type:
        /// string_ for the text, boolean_ for the flag and class_ for the two objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                if (fieldId == 6555408) {
                    return new Fdef("webPackageAvailableClientInfo",PrimitiveType.class_,6555408u, false, false);
                }
                if (fieldId == 16696278) {
                    return new Fdef("spVersionInfoText",PrimitiveType.string_,16696278u, false, false);
                }
                break;
                case 5:
                if (fieldId == 9330325) {
                    return new Fdef("notifyOnly",PrimitiveType.boolean_,9330325u, false, false);
                }
                break;
                case 9:
                if (fieldId == 881539) {
                    return new Fdef("webconsole",PrimitiveType.class_,881539u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base entries in this order: text, flag, client info, client entity,
        /// which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("spVersionInfoText",PrimitiveType.string_,16696278u, false, false));
            fields.Add(new Fdef("notifyOnly",PrimitiveType.boolean_,9330325u, false, false));
            fields.Add(new Fdef("webPackageAvailableClientInfo",PrimitiveType.class_,6555408u, false, false));
            fields.Add(new Fdef("webconsole",PrimitiveType.class_,881539u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the attribute declared on the member for ProtoMember and for the XML kind it
        /// uses, element or attribute. Asking a known id for any other kind gives null. Example:
        /// (16696278, XmlElementAttribute) skips the first test, matches 16696278, fails both kind
        /// checks and returns null, because that member is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                if (fieldId == 6555408) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(6555408L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;

                }
                if (fieldId == 16696278) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(16696278L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                }
                break;
                case 5:
                if (fieldId == 9330325) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(9330325L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                }
                break;
                case 9:
                if (fieldId == 881539) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(881539L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;

                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(506471702L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateWebPackageAvailability") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
