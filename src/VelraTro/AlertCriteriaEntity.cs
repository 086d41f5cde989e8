/*
 * Holds one alert criterion: an enum value, an optional CriteriaOptions object and a list of
 * AlertCriteriaParam items. Each item is paired with a flag that records whether it was ever
 * assigned. The same data is reachable through typed properties and through numeric field IDs used
 * by a generic serialization layer. In that layer, getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance makes new list items. Every ID-based method switches on the ID's
 * last decimal digit, then compares the full ID, and hands unmatched IDs to ProcessingInfoBase
 * where it calls the base at all.
 */
namespace VelraTro {
    using System.Xml.Serialization;


    /// <summary>
    /// The root name and the ProtoClass number here must match getClassDef and getClassAttribute
    /// below, which restate them as objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaEntity", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(19134590)]
    public class AlertCriteriaEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// CriteriaOptions instead.
        /// </summary>
        private CriteriaOptions criteriaOptionsField;
        
        /// <summary>
        /// Set to true by the criteriaOptions setter even when null is assigned; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool criteriaOptionsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so only criteriaFieldSpecified tells an
        /// explicit default apart from an untouched field.
        /// </summary>
        private AlertCriteriaType criteriaField;
        
        public bool criteriaFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list that is not stored back
        /// here.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaParam> paramsListField;
        
        public bool paramsListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15468095)]
        public CriteriaOptions criteriaOptions {
            get {
                return this.criteriaOptionsField;
            }
            // Any assignment, including null or the current value, marks the field as specified.
            set {
                this.criteriaOptionsField = value;
                this.criteriaOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag only changes through the criteriaOptions
        /// setter or the public field.
        /// </summary>
        public bool iscriteriaOptionsSet {
            get {
                return this.criteriaOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, while criteriaOptions and paramsList are written as child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935236)]
        [XmlManagedMsg.ProtoMember(5889887)]
        public AlertCriteriaType criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own paramsList element; the List attribute names the item
        /// type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertCriteriaParam")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935235)]
        [XmlManagedMsg.ProtoMember(715588)]
        public System.Collections.Generic.List<AlertCriteriaParam> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }
        
        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same number as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertCriteriaEntity", "VelraTro",  19134590);
            }

        /// <summary>
        /// Always fills fieldValue for a field this class owns, but returns true only if that field
        /// was explicitly assigned; other IDs are answered by base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last digit narrows the candidates before the full comparison: 15468095 % 10 = 5,
            // so criteriaOptions is matched under case 5. Any other ID ending in 5 reaches break
            // and then the base call.
            switch(fieldId%10) {
                case 5:
                if (fieldId == 15468095)
{
                    
                    // With a null reference the caller gets a fresh empty object and false. This
                    // holds even when the flag is true because null was assigned, so callers never
                    // receive null here.
                    if(this.criteriaOptions == null) {
                    fieldValue = new CriteriaOptions();
                    return false;
					}
                    
                    fieldValue = this.criteriaOptions;
                    return this.criteriaOptionsFieldSpecified;
                }
                    break;
                case 7:
                if (fieldId == 5889887)
{
                    // An enum is a value type, so no null check is needed; 5889887 % 10 = 7
                    // selects this case.
                    fieldValue = this.criteria;
                    return this.criteriaFieldSpecified;
                }
                    break;
                case 8:
                if (fieldId == 715588)
{
                    
                    // 715588 % 10 = 8. The empty list returned for a null field is not assigned to
                    // paramsListField, so items added to it do not reach this entity.
                    if(this.paramsList == null) {
                    fieldValue = new System.Collections.Generic.List<AlertCriteriaParam>();
                    return false;
					}
                    
                    fieldValue = this.paramsList;
                    return this.paramsListFieldSpecified;
                }
                    break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also sets its Specified flag.
        /// fieldValue must hold the field's type for the cast to succeed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId%10) {
                case 5:
                if (fieldId == 15468095)
{
                    this.criteriaOptions = (CriteriaOptions)fieldValue;
                    return;
                }
                    break;
                case 7:
                if (fieldId == 5889887)
{
                    this.criteria = (AlertCriteriaType)fieldValue;
                    return;
                }
                    break;
                case 8:
                if (fieldId == 715588)
{
                    this.paramsList = (System.Collections.Generic.List<AlertCriteriaParam>)fieldValue;
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only paramsList (715588) has an element type. Unknown IDs return null here without
        /// consulting base, unlike getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId%10) {
                case 8:
                if (fieldId == 715588)
{
                    return new AlertCriteriaParam();
                }
                        break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so every ID gives null without consulting base.
        /// </summary>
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


        /// <summary>
        /// The match is exact and case-sensitive; names not declared here are resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteriaOptions":
                    return 15468095;
                case "criteria":
                    return 5889887;
                case "paramsList":
                    return 715588;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Among this class's fields, only paramsList passes true as the fourth argument and only
        /// criteria passes true as the fifth; these arguments must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                    case 5:
                    if (fieldId == 15468095)
                    {
                        return new XmlManagedMsg.Fdef("criteriaOptions", XmlManagedMsg.PrimitiveType.class_, (uint)15468095, false, false);
                    }
                        break;
                    case 7:
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.enum_, (uint)5889887, false, true);
                    }
                        break;
                    case 8:
                    if (fieldId == 715588)
                    {
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, (uint)715588, true, false);
                    }
                        break;
                    default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then this class's three fields. They are appended with
        /// criteria before criteriaOptions, which differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.enum_, (uint)5889887, false, true));
            res.Add(new XmlManagedMsg.Fdef("criteriaOptions", XmlManagedMsg.PrimitiveType.class_, (uint)15468095, false, false));
            res.Add(new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, (uint)715588, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, any other
        /// attribute kind gives null rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId%10) {
                case 5:
                if (fieldId == 15468095)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15468095);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // No element name is given, as on the property, so XmlSerializer uses the
                        // member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                        break;
                case 7:
                if (fieldId == 5889887)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5889887);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                        break;
                case 8:
                if (fieldId == 715588)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(715588);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaParam");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("paramsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns fresh copies of the class attributes; any other kind gives null without
        /// consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(19134590);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaEntity"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

     }


}
