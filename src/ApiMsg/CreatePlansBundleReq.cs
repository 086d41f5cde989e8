/*
 * Carries a request to create a bundle of plans as a single list of PlanTemplateSpecialization
 * items in args, with a flag recording whether the list was ever assigned. It exposes the same
 * field-id protocol as the other ProcessingInfoBase messages here. getNameToFieldId turns "args"
 * into 3002589, and the other id-keyed methods branch on that id's last digit, 9, before checking
 * the full id. Ids this class does not own are handed to the base class by most methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using XmlManagedMsg;
 
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983430062L)]
    [XmlRoot("Api_CreatePlansBundleReq", Namespace = "",
             IsNullable = false)]
    public class CreatePlansBundleReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; getFieldValue never passes that null out.
        /// </summary>
        private System.Collections.Generic.List<PlanTemplateSpecialization> argsField;
        private System.Boolean argsFieldSpecified;
        [System.Xml.Serialization.XmlElement("args", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [ProtoMember(3002589L)]
        [XmlManagedMsg.List("ApiMsg.PlanTemplateSpecialization")]
        [LocaleMsg(messageId = 39715267L)]
        public System.Collections.Generic.List<PlanTemplateSpecialization> args {
            get {
                return this.argsField;
            }
            // Any assignment, even of null, raises argsFieldSpecified, and nothing here lowers it
            // again.
            set {
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the args setter, directly or through
        /// setFieldValue, changes the flag.
        /// </summary>
        public bool isargsSet {
            get {
                return argsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class name, namespace and class id; the id matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override
        Cdef getClassDef() { return new Cdef("CreatePlansBundleReq",
                "ApiMsg",
                1983430062); }
        
        /// <summary>
        /// Because 3002589 % 10 is 9, only the case 9 branch can match args. A null list yields a
        /// new empty list and false regardless of the flag. The new list is not stored, so later
        /// calls build another one.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        if (args == null) {
                            fieldValue = 
                                    new System.Collections.Generic.List<
                                    PlanTemplateSpecialization>();
                            return false;
                        } else {
                            fieldValue = 
                                    this.args;
                            return argsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws for a value that is not a List of PlanTemplateSpecialization. Null is
        /// stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId
                , object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        args = 
                            (System.Collections.Generic.List<PlanTemplateSpecialization>)
                            fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// args is a list, not a map, so every call goes to the base class.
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
        /// Supplies a blank PlanTemplateSpecialization when items of args are being filled. Other
        /// ids get null without a base-class call.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        return new PlanTemplateSpecialization();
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
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "args":
                    return 3002589;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// The first flag marks args as a list field; the second, false, marks it as not an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        return new
                            Fdef("args"
                            , XmlManagedMsg.PrimitiveType.class_
                            , 3002589, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then the single args entry, which must agree with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add (new Fdef("args", XmlManagedMsg.PrimitiveType.class_, 3002589, true, false));
            return ret;
        }
            
        /// <summary>
        /// Mirrors the attributes on the args property. An attribute kind it does not carry returns
        /// null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId
                , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("args") {
    Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.PlanTemplateSpecialization");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715267};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (3002589L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same class id as getClassDef; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass (1983430062);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlansBundleReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
