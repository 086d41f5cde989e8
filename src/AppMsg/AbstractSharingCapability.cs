/*
 * Holds one 64-bit capabilities value and exposes it in two ways: through attributes read by the
 * XML and proto serializers, and through overrides that let generic code reach fields by numeric
 * id or by name. Each override handles the one id this class owns and passes every other id to
 * ProcessingInfoBase, so the base class's fields stay reachable through the same calls. A separate
 * flag records whether the value was ever assigned, so callers can tell an explicit zero from an
 * unset field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513361650)]
    [System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability", Namespace="", IsNullable=false)]
    public class AbstractSharingCapability: ProcessingInfoBase {
        
        private long capabilitiesField;
        
        /// <summary>
        /// Raised only by the capabilities setter and never lowered, so once it is true it stays
        /// true for the life of the object.
        /// </summary>
        private bool capabilitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312980)]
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
            // Assignments here are discarded; the flag changes only when capabilities itself is
            // assigned.
            set {
            }
        }


        /// <summary>
        /// The name, namespace and id 513361650 match the ProtoClass attribute and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("AbstractSharingCapability", "AppMsg", 513361650);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are first grouped by their last decimal digit and then matched exactly. 5574582 % 10
        // is 2, so it is found in case 2; any other id, including an unmatched id that ends in 2,
        // breaks out to the base class.
        switch (fieldId % 10) 
        {
        case 2:  switch (fieldId) 
            {
            case 5574582:  fieldValue = this.capabilities;
            // The returned bool is the assigned flag, so an unset field still puts 0 in fieldValue
            // but reports false.
            return this.capabilitiesFieldSpecified;
            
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
            // Unboxing needs a boxed long: a boxed int throws InvalidCastException and null throws
            // NullReferenceException. Assigning through the property also raises the assigned
            // flag.
            case 5574582:  this.capabilities = (long)fieldValue;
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
        // This class has no list or map fields, so this method and the two map-instance lookups
        // below return null for every id without asking the base class.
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
        
        }
        return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("capabilities", PrimitiveType.longlong_, 5574582, false, false));
        return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) 
        {
        case 2:  switch (fieldId) 
            {
            // A known id asked for an attribute it does not declare returns null here instead of
            // falling back to the base class.
            case 5574582:  switch (attributeName) 
                {
                case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId= 36312980 };
                case AttributeEnum.ProtoMember:  return new ProtoMember(5574582);
                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                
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
        case AttributeEnum.ProtoClass:  return new ProtoClass(513361650);
        case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability") { Namespace= "", IsNullable= false };
        
        }
        // Class attributes not listed above return null, and the base class is not consulted.
        return null;
        }
    }
}
