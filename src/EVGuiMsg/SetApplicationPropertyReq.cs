/*
 * SetApplicationPropertyReq is a request message that wraps one optional ApplicationProp under the
 * element name prop. The prop setter raises propFieldSpecified. The nested object keeps its own
 * per-field flags, so marking prop as set says nothing about which of its settings were assigned.
 * The overrides answer the ProcessingInfoBase field protocol only for the id 3449699 and the name
 * "prop", and pass every other id or name to the base class.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using XmlManagedMsg;

namespace EVGuiMsg 
{ 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetApplicationPropertyReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(234338811L)]
    public class SetApplicationPropertyReq : ProcessingInfoBase
    {
        private ApplicationProp propField;

        /// <summary>
        /// Only the property setter raises this flag. Writing false here is the only way to mark
        /// prop unset again.
        /// </summary>
        public bool propFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490124L)]
        [ProtoMember(3449699L)]
        public ApplicationProp prop
        {
            get {
                return this.propField;
            }
            // Assigning null still marks prop as set, and the nested object is stored by
            // reference.
            set {
                this.propField = value;
                this.propFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this property cannot clear the flag.
        /// </summary>
        public bool ispropSet { get { return this.propFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new Cdef("SetApplicationPropertyReq", "EVGuiMsg", 234338811); 
        } 
 
        /// <summary>
        /// Because 3449699 % 10 is 9, only that bucket is checked. A null prop yields a new, empty
        /// ApplicationProp and false, whatever the flag says. Otherwise the stored object is
        /// returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3449699) {
                    if (prop == null) {
                    fieldValue = new ApplicationProp();
                    return false;
                    }
                    fieldValue = prop; return propFieldSpecified; 
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 
 
        /// <summary>
        /// The value is assigned through the property so the flag is raised. A value of another
        /// type throws InvalidCastException, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3449699) {
                    prop = (ApplicationProp)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        } 
 
        /// <summary>
        /// This class adds nothing here, and every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        { 
            int subFieldId = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } 
 
        /// <summary>
        /// This and the two methods below return null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        } 
 
        public override Object getMapKeyInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        } 
 
        public override Object getMapValueInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        }

        /// <summary>
        /// The match is exact and case-sensitive on "prop". Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "prop":
                return 3449699;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3449699) {
                    return new Fdef("prop", PrimitiveType.class_, 3449699, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        } 
 
        /// <summary>
        /// The prop definition is appended after the base list, repeating the arguments used in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            var lst = base.getAllFields();
            lst.Add(new Fdef("prop", PrimitiveType.class_, 3449699, false, false)); 
            return lst;
        } 

        /// <summary>
        /// For prop, only ProtoMember and XmlElementAttribute are answered, and other kinds return
        /// null without consulting the base class. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3449699) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3449699L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } 
 
        /// <summary>
        /// These four attributes match the declarations on the class. Any other kind returns null,
        /// and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(234338811L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetApplicationPropertyReq"){Namespace="", IsNullable=false};
            }
            return null;
        } 
    } 

} 
