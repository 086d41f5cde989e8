/*
 * Pairs a 64-bit capabilities value with a CvEntitiesMsg.UserGroupEntity and exposes both through
 * serializer attributes and through id-based and name-based accessors. Each setter raises a
 * matching flag so callers can tell assigned fields from defaults. The accessors dispatch on the
 * ProtoMember ids and hand unknown ids or names to ProcessingInfoBase. The capabilities field
 * reuses id 5574582 with the same name and type as in AbstractSharingCapability, but here it has
 * no LocaleMsg attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517818764)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability", Namespace="", IsNullable=false)]
    public class UserGroupCapability: ProcessingInfoBase {
        
        private long capabilitiesField;
        
        /// <summary>
        /// Raised by the capabilities setter and never cleared.
        /// </summary>
        private bool capabilitiesFieldSpecified;
        
        /// <summary>
        /// A reference field that may stay null; getFieldValue handles that case by returning a new
        /// empty instance.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity groupField;
        
        private bool groupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5574582)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an XML attribute, because its value is an object,
        /// not a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312981)]
        [ProtoMember(14743167)]
        public CvEntitiesMsg.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            // Writes are ignored; the flag follows the group setter only.
            set {
            }
        }


        public override Cdef getClassDef() {
        // The id 517818764 matches the ProtoClass attribute.
        return new Cdef("UserGroupCapability", "AppMsg", 517818764);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 5574582 % 10 is 2 and 14743167 % 10 is 7, so each field has its own case; any other id
        // reaches the base class.
        switch (fieldId % 10) 
        {
        case 2:  switch (fieldId) 
            {
            case 5574582:  fieldValue = this.capabilities;
            return this.capabilitiesFieldSpecified;
            
            }
            break;
        case 7:  switch (fieldId) 
            {
            // If group is null, the caller gets a new empty UserGroupEntity that is not stored
            // here, and the result is false even if null was assigned on purpose and raised the
            // flag.
            case 14743167:  if (this.group == null)
                {
                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                return false;
                }
            else
                {
                fieldValue = this.group;
                }
            return this.groupFieldSpecified;
            
            }
            break;
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) 
        {
        case 2:  switch (fieldId) 
            {
            // Needs a boxed long; a boxed int or null throws during unboxing, before the field
            // changes.
            case 5574582:  this.capabilities = (long)fieldValue;
            return;
            
            }
            break;
        case 7:  switch (fieldId) 
            {
            // This is a reference cast, so null is accepted and stored and marks group as
            // assigned; an object of another type throws InvalidCastException.
            case 14743167:  this.group = (CvEntitiesMsg.UserGroupEntity)fieldValue;
            return;
            
            }
            break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) 
        {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) 
        {
        
        }
        // There are no list or map fields, so this method and the next two return null for every
        // id without asking the base class.
        return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) 
        {
        
        }
        return null;
        }
        public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) 
        {
        
        }
        return null;
        }
        public override int getNameToFieldId(String fieldName) {
        switch (fieldName) 
        {
        case "capabilities":  return 5574582;
        case "group":  return 14743167;
        
        }
        return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) 
        {
        case 2:  switch (fieldId) 
            {
            case 5574582:  return new Fdef("capabilities", PrimitiveType.longlong_, (uint)fieldId, false, false);
            
            }
            break;
        case 7:  switch (fieldId) 
            {
            case 14743167:  return new Fdef("group", PrimitiveType.class_, (uint)fieldId, false, false);
            
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("capabilities", PrimitiveType.longlong_, 5574582, false, false));
        // Appended after the base class's fields, in declaration order.
        l.Add(new Fdef("group", PrimitiveType.class_, 14743167, false, false));
        return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) 
        {
        case 2:  switch (fieldId) 
            {
            // Only ProtoMember and XmlAttribute are defined for capabilities here, so a
            // LocaleMsgAttribute request gets null, unlike the same id in
            // AbstractSharingCapability.
            case 5574582:  switch (attributeName) 
                {
                case AttributeEnum.ProtoMember:  return new ProtoMember(5574582);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
                }
            return null;
            
            }
            break;
        case 7:  switch (fieldId) 
            {
            case 14743167:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36312981 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(14743167);
                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                }
            return null;
            
            }
            break;
        
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) 
        {
        case AttributeEnum.ProtoContract:  return new ProtoContract();
        case AttributeEnum.ProtoClass:  return new ProtoClass(517818764);
        case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability") { Namespace= "", IsNullable= false };
        
        }
        // Class attributes not listed above return null.
        return null;
        }
    }
}
