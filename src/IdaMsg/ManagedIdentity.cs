/*
 * Models a managed identity as three XML attributes: a resource id, an identity type and a
 * resource name. Each has a public Specified flag that its property setter switches on. The
 * XmlDNXMessage region exposes the same fields by numeric id. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue move values as object, and getFieldDef, getAllFields and
 * the attribute methods describe the fields. Unknown ids and names go to ProcessingInfoBase,
 * except in getElementInstance, the map factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371232093L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ManagedIdentity", Namespace="", IsNullable=false)]
    public class ManagedIdentity : ProcessingInfoBase {
        private string resourceIdField;

        public bool resourceIdFieldSpecified;

        /// <summary>
        /// Being an enum, an unset identityType holds the enum's default value;
        /// identityTypeFieldSpecified tells that apart from an assigned one.
        /// </summary>
        private ManagedIdentityType identityTypeField;

        public bool identityTypeFieldSpecified;

        private string resourceNameField;

        public bool resourceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13304265L)]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            // Any assignment, including null, marks resourceId as specified.
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; values assigned here are dropped, so it changes through the
        /// resourceId setter or the public field.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13493528L)]
        public ManagedIdentityType identityType {
            get {
                return this.identityTypeField;
            }
            set {
                this.identityTypeField = value;
                this.identityTypeFieldSpecified = true;
            }
        }
        public bool isidentityTypeSet {
            get {
                return this.identityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1309625L)]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }

        #region XmlDNXMessage
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManagedIdentity", "IdaMsg", 371232093);
        }

        /// <summary>
        /// Both string ids end in 5 (13304265 and 1309625), so case 5 compares them in turn;
        /// 13493528 is the only id ending in 8. fieldValue receives the current value, which is
        /// null for an unset string, and the return value is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13304265)) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if ((fieldId == 1309625)) {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13493528)) {
                        // The enum is boxed as ManagedIdentityType; when unset it is the enum's
                        // default and the method returns false.
                        fieldValue = this.identityType;
                        return this.identityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag turns on. Null for identityType
        /// throws NullReferenceException on unboxing, while null strings are stored and marked
        /// specified. Any value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13304265)) {
                        this.resourceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1309625)) {
                        this.resourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13493528)) {
                        this.identityType = ((ManagedIdentityType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id, including base-class
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields; this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names match the ProtoMember numbers on the properties, compared case-sensitively; others
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceId":
                    return 13304265;
                case "identityType":
                    return 13493528;
                case "resourceName":
                    return 1309625;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// identityType is the only field typed enum_ and the only one whose last flag is true;
        /// both string fields have both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13304265)) {
                        return new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false);
                    }
                    if ((fieldId == 1309625)) {
                        return new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13493528)) {
                        return new Fdef("identityType", PrimitiveType.enum_, 13493528, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false));
            retList.Add(new Fdef("identityType", PrimitiveType.enum_, 13493528, false, true));
            retList.Add(new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false));
            return retList;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttribute. Another attribute kind for a known
        /// id returns null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13304265)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13304265L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1309625)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1309625L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13493528)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13493528L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same 371232093 used by getClassDef; other kinds
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(371232093L);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ManagedIdentity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
