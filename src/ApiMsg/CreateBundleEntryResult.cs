/*
 * Holds the outcome of a bundle-entry creation: an optional PlanSummary and a list of
 * PlanComponentError items. Each value is paired with a flag that records whether it was ever
 * assigned. Besides the typed properties, the class answers a field-id protocol inherited from
 * ProcessingInfoBase: getNameToFieldId maps a field name to its numeric id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then act on that id. Each
 * id-keyed method first branches on the id's last decimal digit and then checks the full id. The
 * hard-coded ids, names and attribute values must stay in step with the property attributes and
 * with getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using XmlManagedMsg;
 
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1991417745L)]
    [XmlRoot("Api_CreateBundleEntryResult", Namespace = "",
             IsNullable = false)]
    public class CreateBundleEntryResult : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for plan. The flag declared beside it turns true on any assignment through
        /// the plan setter, and no code in this class clears it again.
        /// </summary>
        private PlanSummary planField;
        private System.Boolean planFieldSpecified;
        /// <summary>
        /// May stay null until assigned; in that case getFieldValue hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        private System.Boolean errorsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [ProtoMember(3443497L)]
        [LocaleMsg(messageId = 39715268L)]
        public PlanSummary plan {
            get {
                return this.planField;
            }
            // Any assignment raises the flag, including null, so setting plan to null still makes
            // isplanSet true.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether plan was ever assigned. Assigning to this property has no effect, so the
        /// flag changes only through the plan setter or setFieldValue.
        /// </summary>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElement("errors", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [ProtoMember(13987691L)]
        [XmlManagedMsg.List("ApiMsg.PlanComponentError")]
        [LocaleMsg(messageId = 39715269L)]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            // As with plan, assigning null still marks errors as specified. getFieldValue,
            // however, reports false whenever the list is null, so the two can disagree after an
            // explicit null assignment.
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored, as with isplanSet; the flag follows the errors setter.
        /// </summary>
        public bool iserrorsSet {
            get {
                return errorsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same numeric class id used in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override
        Cdef getClassDef() { return new Cdef("CreateBundleEntryResult",
                "ApiMsg",
                1991417745); }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's specified flag.
        /// Dispatch is on fieldId % 10 before the exact comparison: 13987691 leaves remainder 1,
        /// and 3443497 leaves 7. An id that matches neither, even one sharing a last digit, is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        // A null list still gives the caller a non-null empty list. That list is
                        // not stored and false is returned, so the next call builds another one.
                        if (errors == null) {
                            fieldValue = 
                                    new System.Collections.Generic.List<
                                    PlanComponentError>();
                            return false;
                        } else {
                            fieldValue = 
                                    this.errors;
                            return errorsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        // Same pattern for plan: a new PlanSummary is returned for a null field
                        // without being kept, together with false.
                        if (plan == null) {
                            fieldValue = 
                                    new PlanSummary();
                            return false;
                        } else {
                            fieldValue = 
                                    this.plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so the specified flag is raised as a side
        /// effect. The cast throws if fieldValue has another type; a null fieldValue is accepted
        /// and stored as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId
                , object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        errors = 
                            (System.Collections.Generic.List<PlanComponentError>)
                            fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        plan = 
                            (PlanSummary)
                            fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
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
        /// Creates a blank PlanComponentError when items of the errors list (id 13987691) are being
        /// filled. Any other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        return new PlanComponentError();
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
        /// No map fields exist here, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name lookup is an exact, case-sensitive match on the property names. Any other name,
        /// including null, which a C# string switch sends to default, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, kind and id. In these classes the first flag is true only for
        /// list fields such as errors, and the second only for enum fields, so both are false for
        /// plan.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        return new
                            Fdef("errors"
                            , XmlManagedMsg.PrimitiveType.class_
                            , 13987691, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        return new
                            Fdef("plan"
                            , XmlManagedMsg.PrimitiveType.class_
                            , 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after those of the base class. They must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add (new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            ret.Add (new Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false));
            return ret;
        }
            
        /// <summary>
        /// Builds fresh attribute instances mirroring the property declarations. For errors, an
        /// unlisted attribute kind yields null. For plan there is no ListAttribute and the element
        /// attribute carries no explicit name; any unmatched kind returns null rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId
                , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("errors") {
    Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715269};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (13987691L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
    Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715268};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (3443497L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attribute instances mirroring the class declaration. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass (1991417745);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateBundleEntryResult") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
