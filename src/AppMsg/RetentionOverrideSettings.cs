/*
 * Carries a retention override choice and a list of CopySetting entries as a serializable message,
 * using the same id-based access scheme as CopySetting. Each of the two properties raises a
 * Specified flag when assigned, and getFieldValue returns that flag together with the value. Both
 * field ids end in 6, so every id-based method has only a case 6 branch and passes other ids to
 * ProcessingInfoBase or returns null. getElementInstance supplies new CopySetting objects for the
 * list field, so generic readers can build its elements.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511129389)]
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionOverrideSettings", Namespace="", IsNullable=false)]
    public class RetentionOverrideSettings : ProcessingInfoBase {
        
        /// <summary>
        /// No initializer, so the field starts at the enum's zero value with
        /// overrideTypeFieldSpecified false; this class does not apply the DefaultValue attribute
        /// on overrideType to the field.
        /// </summary>
        private RetentionOverrideType overrideTypeField;

        private bool overrideTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the given list reference itself, so later changes
        /// made to that list are seen here without the flag being raised again.
        /// </summary>
        private List<CopySetting> copySettingsField;

        private bool copySettingsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(  text="Override Retention and Job selection")]
        [XmlManagedMsg.DefaultValue( defaultValue=RetentionOverrideType.NO_OVERRIDE)]
        /// <remarks related="36315801"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315801L)]
        [XmlManagedMsg.ProtoMember(16013606)]
        public RetentionOverrideType overrideType {
            get {
                return this.overrideTypeField;
            }
            set {
                this.overrideTypeField = value;
                this.overrideTypeFieldSpecified = true;
            }
        }

        
        public bool isoverrideTypeSet {
            get {
                return this.overrideTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("copySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CopySetting")]
        /// <remarks related="36315802"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315802L)]
        [XmlManagedMsg.ProtoMember(11766456)]
        public List<CopySetting> copySettings {
            get {
                return this.copySettingsField;
            }
            // Assigning null still marks the list as set, although getFieldValue then reports it
            // as unset because it tests for null first.
            set {
                this.copySettingsField = value;
                this.copySettingsFieldSpecified = true;
            }
        }

        
        public bool iscopySettingsSet {
            get {
                return this.copySettingsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RetentionOverrideSettings", "AppMsg", 511129389);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {  switch(fieldId%10) {
        // A null list yields a new empty List<CopySetting> and false. That list is not stored, so
        // items added to it are lost unless it is passed back through setFieldValue.
        case 6: switch(fieldId) { case 16013606:{fieldValue = this.overrideType; return this.overrideTypeFieldSpecified;} case 11766456: if (this.copySettings == null) { fieldValue = new List<CopySetting>(); return false; } else { fieldValue = this.copySettings; return this.copySettingsFieldSpecified; } default: break; } break;
        } return base.getFieldValue(fieldId, ref fieldValue); }

        public override void setFieldValue(int fieldId, object fieldValue)
        {  switch(fieldId%10) {
        // copySettings needs a List<CopySetting> or null, since any other list type fails the
        // cast; a successful call raises the matching Specified flag through the property setter.
        case 6: switch(fieldId) {case 16013606:{this.overrideType = (RetentionOverrideType)fieldValue; return;} case 11766456:{this.copySettings = (List<CopySetting>)fieldValue; return;} default: break; } break;
        }    base.setFieldValue(fieldId, fieldValue);}

        public override void    addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {  switch (fieldId%10) {
} 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh, unset CopySetting for the copySettings id, so a generic reader can
        /// create list elements one at a time; every other id gets null without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {  switch(fieldId%10) {
        case 6: switch(fieldId) { case 11766456: return new CopySetting();} break;
        } return null; }

        public override Object getMapKeyInstance(int fieldId)
        {  switch(fieldId%10) {
        case 6: switch(fieldId) {} break;
        } return null; }

        public override Object getMapValueInstance(int fieldId)
        {  switch(fieldId%10) {
        case 6: switch(fieldId) {} break;
        } return null; }

        public override int getNameToFieldId(string fieldName)
        {  switch(fieldName) {
        case "overrideType": return 16013606;
        case "copySettings": return 11766456;
        default: break; } return base.getNameToFieldId(fieldName); }

        public override Fdef getFieldDef(int fieldId)
        {  switch(fieldId%10) {
        // The fourth Fdef argument is true only for the list field and the fifth only for the enum
        // field, the same as in the entries that getAllFields appends.
        case 6: switch(fieldId) { case 16013606: return new Fdef("overrideType", PrimitiveType.enum_, 16013606, false, true); case 11766456: return new Fdef("copySettings", PrimitiveType.class_, 11766456, true, false); default: break; } break;
        } return base.getFieldDef(fieldId); }

        public override List<Fdef> getAllFields()
        {  List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("overrideType", PrimitiveType.enum_, 16013606, false, true));
        l.Add(new Fdef("copySettings", PrimitiveType.class_, 11766456, true, false));
        return l; }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {  switch(fieldId%10) {
        case 6: switch(fieldId) {
        // Only overrideType carries a TextAttribute and a DefaultValueAttribute; any other
        // attribute kind requested for a matched id returns null rather than reaching the base
        // class.
        case 16013606: switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Override Retention and Job selection" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = RetentionOverrideType.NO_OVERRIDE }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315801 }; case AttributeEnum.ProtoMember: return new ProtoMember(16013606); default: return null;}
        case 11766456: switch(attributeName) { case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("copySettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CopySetting"); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315802 }; case AttributeEnum.ProtoMember: return new ProtoMember(11766456); default: return null;}
        } break;
        } return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Mirrors the attributes on the class. The ProtoClass id 511129389 must equal the id in
        /// getClassDef, and kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511129389);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RetentionOverrideSettings") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }
}
