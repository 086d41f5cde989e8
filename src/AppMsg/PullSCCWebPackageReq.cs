/*
 * Carries a request with an optional web server entity and an optional notify flag, and exposes
 * both to a generic serializer by numeric field id. Property setters raise a Specified flag for
 * each member, and getFieldValue returns that flag as its "set" result. The overrides map names to
 * ids and describe and move member values. The value, name, definition and attribute lookups hand
 * unmatched ids or names to ProcessingInfoBase. The entity is written as an XML child element,
 * while notifyMasterBrivilor is written as an XML attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505763870L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageReq", Namespace = "", IsNullable = false)]
    public class PullSCCWebPackageReq : ProcessingInfoBase{

        /// <summary>
        /// Each value field has a Specified companion that turns true on any assignment through its
        /// property, including null.
        /// </summary>
        private CvEntitiesMsg.WebServerEntity webserverEntityField;
        private bool webserverEntityFieldSpecified;

        /// <summary>
        /// A bool always holds a value, so only notifyMasterBrivilorFieldSpecified tells an
        /// explicit false apart from never set.
        /// </summary>
        private bool notifyMasterBrivilorField;
        private bool notifyMasterBrivilorFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5156442L)]
        public CvEntitiesMsg.WebServerEntity webserverEntity {
            get {
                return webserverEntityField;
            }
            set {
                webserverEntityField = value;
                webserverEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag reflects only whether webserverEntity
        /// was assigned.
        /// </summary>
        public bool iswebserverEntitySet {
            get {
                return webserverEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute, this appears on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3296921L)]
        public bool notifyMasterBrivilor {
            get {
                return notifyMasterBrivilorField;
            }
            set {
                notifyMasterBrivilorField = value;
                notifyMasterBrivilorFieldSpecified = true;
            }
        }

        public bool isnotifyMasterBrivilorSet {
            get {
                return notifyMasterBrivilorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("PullSCCWebPackageReq","AppMsg",505763870);
        }

         /// <summary>
         /// Dispatches on the last digit, then on the full id: 5156442 % 10 is 2 and 3296921 % 10
         /// is 1. A null web server entity is reported as a new empty instance with false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId % 10) {
                case 2:
                if (fieldId == 5156442) {
                        if ((this.webserverEntity == null)){
                            fieldValue = new CvEntitiesMsg.WebServerEntity();
                            return false;
                        } else {
                            fieldValue = webserverEntity;
                            return this.webserverEntityFieldSpecified;
                        }

                }
                break;
                case 1:
                if (fieldId == 3296921) {
                        // The bool is returned as stored, false by default, so only the return
                        // value tells whether it was set.
                        fieldValue = notifyMasterBrivilor;
                        return this.notifyMasterBrivilorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting goes through the properties so the flags are raised. Null for
        /// notifyMasterBrivilor makes the unboxing cast throw NullReferenceException, and a value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 5156442) {
                    this.webserverEntity = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
                    return;
                }
                break;
                case 1:
                if (fieldId == 3296921) {
                    this.notifyMasterBrivilor = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map members, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map members, so all three instance factories return null for every
        /// id without consulting the base class.
        /// </summary>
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
        /// Exact, case-sensitive name match; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "webserverEntity":
            return 5156442;
            case "notifyMasterBrivilor":
            return 3296921;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tag follows the member's C# type: class_ for the entity and boolean_ for the
        /// flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 5156442) {
                    return new Fdef("webserverEntity",PrimitiveType.class_,5156442u, false, false);
                }
                break;
                case 1:
                if (fieldId == 3296921) {
                    return new Fdef("notifyMasterBrivilor",PrimitiveType.boolean_,3296921u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds notifyMasterBrivilor before webserverEntity, after the base class's entries, which
        /// is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("notifyMasterBrivilor",PrimitiveType.boolean_,3296921u, false, false));
            fields.Add(new Fdef("webserverEntity",PrimitiveType.class_,5156442u, false, false));
            return fields;
        }

        /// <summary>
        /// The entity reports XmlElementAttribute and the flag reports XmlAttributeAttribute,
        /// matching their declarations. Any other attribute kind for these ids gives null, and
        /// unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 5156442) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(5156442L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;

                }
                break;
                case 1:
                if (fieldId == 3296921) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(3296921L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind besides the four class attributes returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(505763870L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageReq") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
