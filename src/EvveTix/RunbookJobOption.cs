/*
 * Carries the options of a runbook job: five entity references (runbook, server, server group,
 * template and instance) and two enums, runbookType and operationType. Each is paired with a
 * private flag that records whether it was ever assigned. Entity fields serialize as unqualified
 * child XML elements, and the enums serialize as XML attributes. The id-keyed methods dispatch on
 * fieldId % 10 and hand unknown ids to ProcessingInfoBase. For reference fields, getFieldValue
 * substitutes a fresh empty entity when the stored reference is null, so callers of that path
 * never receive null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using TMMsg = EvveTix;
namespace EvveTix {
    /// <summary>
    /// Serialized as the XML root element TMMsg_RunbookJobOption with an empty namespace, mirrored
    /// by getClassAttribute below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(202698014L)]
    [XmlRootAttribute("TMMsg_RunbookJobOption", Namespace="", IsNullable=false)]
    public class RunbookJobOption : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; three fields in this class share the RunbookEntity type and are
        /// told apart only by their ids.
        /// </summary>
        private global::CvEntitiesMsg.RunbookEntity runbookEntityField;
        
        /// <summary>
        /// Set to true by the runbookEntity setter and never cleared here; an assigned null
        /// therefore still counts as set.
        /// </summary>
        private bool runbookEntityFieldSpecified;
        
        private global::CvEntitiesMsg.ClientEntity serverEntityField;
        
        private bool serverEntityFieldSpecified;
        
        private global::AppMsg.RunbookType runbookTypeField;
        
        private bool runbookTypeFieldSpecified;
        
        private global::CvEntitiesMsg.ClientGroupEntity serverGroupEntityField;
        
        private bool serverGroupEntityFieldSpecified;
        
        private global::CvEntitiesMsg.RunbookEntity runbookTemplateEntityField;
        
        private bool runbookTemplateEntityFieldSpecified;
        
        private EvveTix.RunbookJobType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private global::CvEntitiesMsg.RunbookEntity runbookInstanceEntityField;

        private bool runbookInstanceEntityFieldSpecified;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; getFieldAttribute
        /// returns an attribute with the same form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7848183L)]
        public global::CvEntitiesMsg.RunbookEntity runbookEntity {
            get {
                return this.runbookEntityField;
            }
            set {
                this.runbookEntityField = value;
                runbookEntityFieldSpecified=true;
            }
        }

        /// <summary>
        /// Writing this property does nothing because its setter body is empty; the flag follows
        /// runbookEntity only.
        /// </summary>
        public bool isrunbookEntitySet {
            get {
                return this.runbookEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The server is held as a ClientEntity; getFieldValue substitutes a new ClientEntity when
        /// this is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10961158L)]
        public global::CvEntitiesMsg.ClientEntity serverEntity {
            get {
                return this.serverEntityField;
            }
            set {
                this.serverEntityField = value;
                serverEntityFieldSpecified=true;
            }
        }

        /// <summary>
        /// Writes are discarded; only the serverEntity setter or setFieldValue turns the flag on.
        /// </summary>
        public bool isserverEntitySet {
            get {
                return this.serverEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum serialized as an XML attribute; unlike the entity fields it cannot be null, so
        /// getFieldValue returns it without a null check.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5022030L)]
        public global::AppMsg.RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            set {
                this.runbookTypeField = value;
                runbookTypeFieldSpecified=true;
            }
        }

        public bool isrunbookTypeSet {
            get {
                return this.runbookTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses ClientGroupEntity, the only field of that type, so getFieldValue substitutes that
        /// type for null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(855039L)]
        public global::CvEntitiesMsg.ClientGroupEntity serverGroupEntity {
            get {
                return this.serverGroupEntityField;
            }
            set {
                this.serverGroupEntityField = value;
                serverGroupEntityFieldSpecified=true;
            }
        }

        public bool isserverGroupEntitySet {
            get {
                return this.serverGroupEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same type as runbookEntity and runbookInstanceEntity; code that handles one by type
        /// alone cannot tell the three apart.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11690513L)]
        public global::CvEntitiesMsg.RunbookEntity runbookTemplateEntity {
            get {
                return this.runbookTemplateEntityField;
            }
            set {
                this.runbookTemplateEntityField = value;
                runbookTemplateEntityFieldSpecified=true;
            }
        }

        public bool isrunbookTemplateEntitySet {
            get {
                return this.runbookTemplateEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed with the RunbookJobType enum from this namespace, whereas runbookType comes from
        /// AppMsg.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public EvveTix.RunbookJobType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                operationTypeFieldSpecified=true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14707180 shares the last digit 0 with runbookType's 5022030, so both sit in case 0 of
        /// each id switch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14707180L)]
        public global::CvEntitiesMsg.RunbookEntity runbookInstanceEntity {
            get {
                return this.runbookInstanceEntityField;
            }
            set {
                this.runbookInstanceEntityField = value;
                runbookInstanceEntityFieldSpecified=true;
            }
        }

        public bool isrunbookInstanceEntitySet {
            get {
                return this.runbookInstanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must stay equal to the one given to ProtoClass and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("RunbookJobOption","EvveTix",202698014);
        }
        
        /// <summary>
        /// Dispatches on the last digit of fieldId, then on the full id. For example, 7848183,
        /// 11690513 and 8113473 all end in 3, so case 3 tests them in turn; 10961158 goes to case 8
        /// and 855039 to case 9. For reference fields a null check comes before the flag, so a
        /// field assigned null reports false even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 5022030) {
                    fieldValue = this.runbookType; 
                    return  this.runbookTypeFieldSpecified;
                } else if (fieldId == 14707180) {
                    // The new empty RunbookEntity is not stored, so the field stays null and each
                    // call hands out a different instance.
                    if ((this.runbookInstanceEntity == null)) {
                        fieldValue = new global::CvEntitiesMsg.RunbookEntity();
                        return  false;
                    } 
                    fieldValue = this.runbookInstanceEntity; 
                    return  this.runbookInstanceEntityFieldSpecified;
                }
                break;
            case 3 :
                if (fieldId == 7848183) {
                    if ((this.runbookEntity == null)) {
                        fieldValue = new global::CvEntitiesMsg.RunbookEntity();
                        return  false;
                    } 
                    fieldValue = this.runbookEntity; 
                    return  this.runbookEntityFieldSpecified;
                } else if (fieldId == 11690513) {
                    if ((this.runbookTemplateEntity == null)) {
                        fieldValue = new global::CvEntitiesMsg.RunbookEntity();
                        return  false;
                    } 
                    fieldValue = this.runbookTemplateEntity; 
                    return  this.runbookTemplateEntityFieldSpecified;
                } else if (fieldId == 8113473) {
                    // Enums need no null substitution; an unset operationType is copied out as its
                    // default with a false result.
                    fieldValue = this.operationType; 
                    return  this.operationTypeFieldSpecified;
                }
                break;
            case 8 :
                if (fieldId == 10961158) {
                    if ((this.serverEntity == null)) {
                        fieldValue = new global::CvEntitiesMsg.ClientEntity();
                        return  false;
                    } 
                    fieldValue = this.serverEntity; 
                    return  this.serverEntityFieldSpecified;
                }
                break;
            case 9 :
                if (fieldId == 855039) {
                    if ((this.serverGroupEntity == null)) {
                        fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
                        return  false;
                    } 
                    fieldValue = this.serverGroupEntity; 
                    return  this.serverGroupEntityFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reference fields accept null, which passes the cast, is stored, and marks the field as
        /// set. A value of the wrong type throws InvalidCastException, and null for either enum
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 5022030) {
                    this.runbookType = ((global::AppMsg.RunbookType)(fieldValue)); 
                    return ;
                } else if (fieldId == 14707180) {
                    this.runbookInstanceEntity = ((global::CvEntitiesMsg.RunbookEntity)(fieldValue)); 
                    return ;
                }
                break;
            case 3 :
                if (fieldId == 7848183) {
                    this.runbookEntity = ((global::CvEntitiesMsg.RunbookEntity)(fieldValue)); 
                    return ;
                } else if (fieldId == 11690513) {
                    this.runbookTemplateEntity = ((global::CvEntitiesMsg.RunbookEntity)(fieldValue)); 
                    return ;
                } else if (fieldId == 8113473) {
                    this.operationType = ((EvveTix.RunbookJobType)(fieldValue)); 
                    return ;
                }
                break;
            case 8 :
                if (fieldId == 10961158) {
                    this.serverEntity = ((global::CvEntitiesMsg.ClientEntity)(fieldValue)); 
                    return ;
                }
                break;
            case 9 :
                if (fieldId == 855039) {
                    this.serverGroupEntity = ((global::CvEntitiesMsg.ClientGroupEntity)(fieldValue)); 
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist, so this, getMapKeyInstance and getMapValueInstance return
        /// null for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are the exact property names; each id must match the ProtoMember number on the
        /// same property, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "runbookEntity" :
                    return 7848183;
            case "serverEntity" :
                    return 10961158;
            case "runbookType" :
                    return 5022030;
            case "serverGroupEntity" :
                    return 855039;
            case "runbookTemplateEntity" :
                    return 11690513;
            case "operationType" :
                    return 8113473;
            case "runbookInstanceEntity" :
                    return 14707180;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Entity fields are described as class_ with a false final argument, and enum fields as
        /// enum_ with true, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 5022030) {
                    return new Fdef("runbookType",PrimitiveType.enum_,(uint)5022030,false, true);
                } else if (fieldId == 14707180) {
                    return new Fdef("runbookInstanceEntity",PrimitiveType.class_,(uint)14707180,false, false);
                }
                break;
            case 3 :
                if (fieldId == 7848183) {
                    return new Fdef("runbookEntity",PrimitiveType.class_,(uint)7848183,false, false);
                } else if (fieldId == 11690513) {
                    return new Fdef("runbookTemplateEntity",PrimitiveType.class_,(uint)11690513,false, false);
                } else if (fieldId == 8113473) {
                    return new Fdef("operationType",PrimitiveType.enum_,(uint)8113473,false, true);
                }
                break;
            case 8 :
                if (fieldId == 10961158) {
                    return new Fdef("serverEntity",PrimitiveType.class_,(uint)10961158,false, false);
                }
                break;
            case 9 :
                if (fieldId == 855039) {
                    return new Fdef("serverGroupEntity",PrimitiveType.class_,(uint)855039,false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from declaration order: the two enums come first, then the five
        /// entities in declaration order, all after the inherited fields. Code that relies on list
        /// position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> local_list = base.getAllFields();
            local_list.Add(new Fdef("runbookType",PrimitiveType.enum_,(uint)5022030,false, true));
            local_list.Add(new Fdef("operationType",PrimitiveType.enum_,(uint)8113473,false, true));
            local_list.Add(new Fdef("runbookEntity",PrimitiveType.class_,(uint)7848183,false, false));
            local_list.Add(new Fdef("serverEntity",PrimitiveType.class_,(uint)10961158,false, false));
            local_list.Add(new Fdef("serverGroupEntity",PrimitiveType.class_,(uint)855039,false, false));
            local_list.Add(new Fdef("runbookTemplateEntity",PrimitiveType.class_,(uint)11690513,false, false));
            local_list.Add(new Fdef("runbookInstanceEntity",PrimitiveType.class_,(uint)14707180,false, false));
            return local_list;
        }
        
        /// <summary>
        /// Returns only the attributes declared on the property, so entity fields answer
        /// XmlElementAttribute with Unqualified form, while enums answer XmlAttributeAttribute.
        /// Asking an entity field for XmlAttributeAttribute, or any field for an undeclared kind,
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 5022030) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(5022030);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if (fieldId == 14707180) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(14707180);
                    case AttributeEnum.XmlElementAttribute :
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 3 :
                if (fieldId == 7848183) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(7848183);
                    case AttributeEnum.XmlElementAttribute :
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                } else if (fieldId == 11690513) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(11690513);
                    case AttributeEnum.XmlElementAttribute :
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                } else if (fieldId == 8113473) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(8113473);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8 :
                if (fieldId == 10961158) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(10961158);
                    case AttributeEnum.XmlElementAttribute :
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 9 :
                if (fieldId == 855039) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(855039);
                    case AttributeEnum.XmlElementAttribute :
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never calls the base class; unlisted attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(202698014);
            case AttributeEnum.XmlRootAttribute :
                return new XmlRootAttribute("TMMsg_RunbookJobOption") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
