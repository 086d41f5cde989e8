/*
 * Describes one plan template to specialize: PlanSubtype and PlanType enums, a name string and a
 * list of PlanTemplateParameter entries, each with an assignment flag. The three scalars are XML
 * attributes and the parameter list is a repeated child element, which is how each args item of
 * CreatePlansBundleReq carries its parameters. The field-id methods split ids by last digit: 0 for
 * type, 2 for subtype, 4 for parameters and 7 for name. They then compare the full id, and in most
 * of them unmatched ids reach the base class. getElementInstance supplies blank
 * PlanTemplateParameter objects for the list, and getFieldValue never hands out a null list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using XmlManagedMsg;
 
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986677582L)]
    [XmlRoot("Api_PlanTemplateSpecialization", Namespace = "",
             IsNullable = false)]
    public class PlanTemplateSpecialization : ProcessingInfoBase
    {
        /// <summary>
        /// Enum backing fields hold their default until set. The paired flags are the only way to
        /// tell an unset enum from one set to that default.
        /// </summary>
        private PlanSubtype subtypeField;
        private System.Boolean subtypeFieldSpecified;
        /// <summary>
        /// Null until set; an assigned null still counts as specified.
        /// </summary>
        private System.String nameField;
        private System.Boolean nameFieldSpecified;
        private PlanType typeField;
        private System.Boolean typeFieldSpecified;
        /// <summary>
        /// May stay null; getFieldValue then returns a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PlanTemplateParameter> parametersField;
        private System.Boolean parametersFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11480442L)]
        [LocaleMsg(messageId = 39715264L)]
        public PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            // Each setter in this class raises its flag on any assignment, including a null or a
            // repeat of the current value.
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows the subtype setter.
        /// </summary>
        public bool issubtypeSet {
            get {
                return subtypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 39715265L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the name setter raises the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        [LocaleMsg(messageId = 39715263L)]
        public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElement("parameters", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [ProtoMember(5751274L)]
        [XmlManagedMsg.List("ApiMsg.PlanTemplateParameter")]
        [LocaleMsg(messageId = 39715266L)]
        public System.Collections.Generic.List<PlanTemplateParameter> parameters {
            get {
                return this.parametersField;
            }
            // Assigning null raises the flag, yet getFieldValue reports false whenever the list is
            // null, so isparametersSet and getFieldValue can disagree.
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows the parameters setter.
        /// </summary>
        public bool isparametersSet {
            get {
                return parametersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class name, namespace and class id, matching ProtoClass and getClassAttribute.
        /// </summary>
        public override
        Cdef getClassDef() { return new Cdef("PlanTemplateSpecialization",
                "ApiMsg",
                1986677582); }
        
        /// <summary>
        /// Remainders: 3575610 gives 0, 11480442 gives 2, 5751274 gives 4 and 3373707 gives 7. Each
        /// branch still checks the full id, so 3373717, which also leaves 7, fails the check and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11480442) {
                        fieldValue = subtype;
                        return subtypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5751274) {
                        // A null parameters list is reported as a new empty list with false, and
                        // the new list is not stored.
                        if (parameters == null) {
                            fieldValue = 
                                    new System.Collections.Generic.List<
                                    PlanTemplateParameter>();
                            return false;
                        } else {
                            fieldValue = 
                                    this.parameters;
                            return parametersFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Enum fields are unboxed, so fieldValue must be a boxed PlanType or PlanSubtype, or the
        /// enum's underlying type; null throws NullReferenceException. name and parameters accept
        /// null, which is stored and marked specified. Any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(Int32 fieldId
                , object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        type = (PlanType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11480442) {
                        subtype = (PlanSubtype)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5751274) {
                        parameters = 
                            (System.Collections.Generic.List<PlanTemplateParameter>)
                            fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId
                , object fieldKeyContent
                , object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent
                            , fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a new blank PlanTemplateParameter for filling an item of the
        /// parameters list. Other ids get null without a base-class call.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5751274) {
                        return new PlanTemplateParameter();
                    }
                    break;
            }
            return null;
        }
        
        // There is no instance of embedded class in the case of map key.
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map values exist; null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subtype":
                    return 11480442;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "parameters":
                    return 5751274;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// The flags mark parameters as the only list field and type and subtype as the enum
        /// fields; name has both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new
                            Fdef("type"
                            , XmlManagedMsg.PrimitiveType.enum_
                            , 3575610, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 11480442) {
                        return new
                            Fdef("subtype"
                            , XmlManagedMsg.PrimitiveType.enum_
                            , 11480442, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 5751274) {
                        return new
                            Fdef("parameters"
                            , XmlManagedMsg.PrimitiveType.class_
                            , 5751274, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new
                            Fdef("name"
                            , XmlManagedMsg.PrimitiveType.string_
                            , 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then this class's four in property declaration order:
        /// subtype, name, type, parameters. This differs from the digit order used by the switch
        /// statements, so any caller relying on position sees the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add (new Fdef("subtype", XmlManagedMsg.PrimitiveType.enum_, 11480442, false, true));
            ret.Add (new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ret.Add (new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            ret.Add (new Fdef("parameters", XmlManagedMsg.PrimitiveType.class_, 5751274, true, false));
            return ret;
        }
            
        /// <summary>
        /// Scalar fields report a bare XmlAttributeAttribute. The parameters list reports an
        /// XmlElementAttribute named parameters plus a ListAttribute naming the item class. Kinds a
        /// field does not carry return null and do not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId
                , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715263};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new
                                    XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11480442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715264};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (11480442L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new
                                    XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5751274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("parameters") {
    Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.PlanTemplateParameter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715266};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (5751274L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715265};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new
                                    XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the class id from getClassDef; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass (1986677582);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateSpecialization") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
